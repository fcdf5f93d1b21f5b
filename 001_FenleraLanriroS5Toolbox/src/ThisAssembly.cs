/// <summary>
/// Constants describing the source-control state of the build: commit, branch, tag and a dirty-tree
/// flag, plus the version split into base and semantic parts. Program.ProductVersion joins SemVer's
/// Label, Major, Minor and Patch into "HE-1.16.1", which the release-candidate and prerelease
/// checks then parse.
/// </summary>
internal class ThisAssembly {
    public class Git {
        public const bool IsDirty = false;
        public const string IsDirtyString = "false";
        public const string Branch = "tags/HE-1.16.1-RC2^0";
        public const string Commit = "9cb5f251";
        public const string Sha = "9cb5f2519be66ac7b046de8838c33279d187cd97";
        public const string Commits = "0";
        public const string Tag = "HE-1.16.1";
        public const string BaseTag = "HE-1.16.1";
        public class BaseVersion {
            public const string Major = "1";
            public const string Minor = "16";
            public const string Patch = "1";
        }
        public class SemVer {
            public const string Major = "1";
            public const string Minor = "16";
            public const string Patch = "1";
            public const string Label = "HE";
            public const string DashLabel = "-HE";
            public const string Source = "Tag";
        }
    }
}
