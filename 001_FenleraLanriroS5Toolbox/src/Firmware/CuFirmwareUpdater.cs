/*
 * Decides which of the firmware images on hand should be installed on a device, then writes the
 * sample-module application images to it through a FirmwareUpdateApiBase and checks them as it
 * goes. CompareApps sorts the images into four groups by product id, and CompareApp marks each
 * image as required or optional against the installed apps. UpdateRequiredCuSampleModuleAppsOnly
 * takes that marked list and detaches the sample module. It then prepares every segment, writes it
 * in 256-byte blocks with periodic SHA-256 read-back checks, and reattaches the module. Progress
 * from 0 to 100 goes to one optional callback, and the byte counters that drive it are fields set
 * at the start of each update and read by the write helpers; main-module updates are handed
 * straight to the API.
 */
namespace Fenlera.Lanriro.S5.Toolbox.Firmware
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Threading;

    using Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi;
    using Fenlera.Lanriro.S5.Toolbox.Models;
    using Fenlera.Lanriro.S5.Toolbox.Models.Comparers;
    using Fenlera.Lanriro.S5.Toolbox.Reflection;
    using Fenlera.Helium;

    using FirmwareUpdateCancelledException = Models.Exceptions.FirmwareUpdateCancelledException;

    public sealed class CuFirmwareUpdater
    {
        /// <summary>
        /// Size in bytes of each WriteData call; a segment goes as whole blocks plus one shorter
        /// tail write, e.g. 1000 bytes go as three 256-byte blocks then 232 bytes.
        /// </summary>
        private const uint AtomicBlockSize = 256;

        /// <summary>
        /// When false, CompareApp throws InvalidFirmwareFileException on the first scan for any
        /// candidate image whose SemVer equals FirmwareVersion(0).
        /// </summary>
        private readonly bool _allowBlankTag;

        /// <summary>
        /// Device transport; every detach, write, verify and installed-app query goes through it.
        /// </summary>
        private readonly FirmwareUpdateApiBase _api;

        /// <summary>
        /// Share of time spent sleeping between block writes; together with _tick it sets the write
        /// budget in WriteAndVerifySegmentInBlocks.
        /// </summary>
        private readonly double _idleRatio;

        /// <summary>
        /// Throttling window in milliseconds; zero or below turns throttling off.
        /// </summary>
        private readonly long _tick;

        /// <summary>
        /// Product ids of the connected device parts; a null id drops images of the matching kind
        /// in CompareApps unless IgnoreProductIdCheck is set. This one admits main module apps
        /// only.
        /// </summary>
        private Helium.Types.Schemas.product_ids? _asmPid;

        /// <summary>
        /// Admits both sample module bootloaders and sample module apps.
        /// </summary>
        private Helium.Types.Schemas.product_ids? _cuPid;

        /// <summary>
        /// Bytes written so far across all segments of the current app; reset to 0 before writing
        /// and raised per block, it is the numerator of the 30–90 progress band.
        /// </summary>
        private long _currentOffsetIntoAllSegments;

        /// <summary>
        /// Admits main module bootloaders and main module apps.
        /// </summary>
        private Helium.Types.Schemas.product_ids? _mmPid;

        /// <summary>
        /// Sum of DestLength over the app's segments, totalled while they are prepared; it must be
        /// set before any write because progress divides by it.
        /// </summary>
        private long _totalSizeOfAllSegments;

        /// <summary>
        /// Callback for the running update only; set on entry and cleared in the finally block, so
        /// progress reported outside an update goes nowhere.
        /// </summary>
        private FirmwareUpdateApiBase.UpdateCallback _updateCallback;

        /// <summary>
        /// Makes the version tests in CompareApp pass outright: a matching name counts as newer and
        /// a matching app type counts as an optional update.
        /// </summary>
        public bool IgnoreVersionCheck { get; set; }

        /// <summary>
        /// Skips the product-id filtering in CompareApps and the hardware-revision veto in
        /// CompareApp.
        /// </summary>
        public bool IgnoreProductIdCheck { get; set; }

        /// <summary>
        /// Reset to zero when UpdateRequiredCuSampleModuleAppsOnly starts and raised once per
        /// sample module app written.
        /// </summary>
        public int NumUpdatesApplied { get; set; }

        /// <summary>
        /// Marks each candidate image against one installed app and records it by name. An image
        /// already in foundAppsToUpdate is left alone, so the first installed app compared against
        /// a name decides its flags for the whole run.
        /// </summary>
        private void CompareApp(FirmwareUpdateAppInfo app, IEnumerable<FirmwareUpdateAppInfo> firmwareApps, IDictionary<string, FirmwareUpdateAppInfo> foundAppsToUpdate, bool firstscan)
        {
            foreach (var fw in firmwareApps)
            {
                if (!foundAppsToUpdate.ContainsKey(fw.Name))
                {
                    bool updateRequired;
                    var updateOptional = false;

                    if (firstscan)
                    {
                        // Throwing here aborts the whole CompareApps call, not just this image.
                        if (!_allowBlankTag && fw.SemVer.Equals(new Helium.Models.FirmwareVersion(0)))
                        {
                            throw new Models.Exceptions.InvalidFirmwareFileException("Invalid development firmware file.");
                        }

                        // An installed MMAPP or SMAPP with no version is always replaced.
                        bool blankVersion = (app.SemVer == null) && (app.Name.Equals("MMAPP") || app.Name.Equals("SMAPP"));
                        // Applies only to MMAPP or to an image of the same name. With version
                        // checks on, the result is whatever FirmwareVersion.Compare reports for
                        // the image and installed versions; with them off it is true.
                        bool newerVersion = ((app.Name.Equals("MMAPP") || app.Name.Equals(fw.Name)) && (!IgnoreVersionCheck
                                                                                                        ? Helium.Models.FirmwareVersion.Compare(fw.SemVer, app.SemVer)
                                                                                                        : IgnoreVersionCheck));
                        // A dirty installed version string forces an update whatever the image's
                        // version is.
                        bool isDevVersion = Helium.Models.VersionUtils.IsDirty(app.Version);

                        updateRequired = blankVersion || newerVersion || isDevVersion;
                        // Optional when the app types match and the versions are equal; with
                        // version checks ignored, a matching type alone is enough.
                        updateOptional = app.AppType.Equals(fw.AppType) && (!IgnoreVersionCheck ? fw.SemVer.Equals(app.SemVer) : IgnoreVersionCheck);

                        // Differing hardware revisions clear both flags, but only when both
                        // revisions are known and product id checks are on.
                        if ((updateRequired || updateOptional) && (app.HwRev != null) && (fw.HwRev != null) && (!fw.HwRev.Equals(app.HwRev)) && (!IgnoreProductIdCheck))
                        {
                            updateRequired = false;
                            updateOptional = false;
                        }
                    }
                    else
                    {
                        // Later scans go by name alone: the image is required when its name
                        // differs from the installed app's name.
                        updateRequired = !app.Name.Equals(fw.Name);
                    }

                    fw.RequireUpdate = updateRequired;
                    fw.OptionalUpdate = updateOptional;

                    foundAppsToUpdate.Add(fw.Name, fw);
                }
            }
        }

        /// <summary>
        /// Returns each product-matched image, flagged as required or optional. Null firmwareApps
        /// gives an empty list. An image with no installed app of its kind is never passed to
        /// CompareApp, so it is not returned at all.
        /// </summary>
        public IEnumerable<FirmwareUpdateAppInfo> CompareApps(IEnumerable<FirmwareUpdateAppInfo> firmwareApps, IEnumerable<FirmwareUpdateAppInfo> allInstalledApps)
        {
            var foundAppsToUpdate = new List<FirmwareUpdateAppInfo>();
            if (firmwareApps == null)
            {
                return foundAppsToUpdate;
            }

            // Sorted sets ordered by FirmwareUpdateAppComparer: images the comparer calls equal
            // are kept once, and the sort order decides which same-named image CompareApp sees
            // first.
            var fwMmBootloaders = new SortedSet<FirmwareUpdateAppInfo>(new FirmwareUpdateAppComparer());
            var fwMmApps = new SortedSet<FirmwareUpdateAppInfo>(new FirmwareUpdateAppComparer());

            var fwSmBootloaders = new SortedSet<FirmwareUpdateAppInfo>(new FirmwareUpdateAppComparer());
            var fwSmApps = new SortedSet<FirmwareUpdateAppInfo>(new FirmwareUpdateAppComparer());

            foreach (var fw in firmwareApps)
            {
                switch (fw.GetAppType())
                {
                    case FirmwareUpdateAppType.MainModuleBootloader:
                        // With the id check on, a main module bootloader must list the main module
                        // id among its targets.
                        if (IgnoreProductIdCheck || (_mmPid != null && fw.File.Targets.Contains(_mmPid.Value)))
                        {
                            fwMmBootloaders.Add(fw);
                        }

                        break;
                    case FirmwareUpdateAppType.MainModuleApp:
                        // A main module app is accepted for either the main module id or the ASM
                        // id.
                        if (IgnoreProductIdCheck || (_mmPid != null && fw.File.Targets.Contains(_mmPid.Value))
                            || (_asmPid != null && fw.File.Targets.Contains(_asmPid.Value)))
                        {
                            fwMmApps.Add(fw);
                        }

                        break;
                    case FirmwareUpdateAppType.SampleModuleBootloader:
                        // Sample module bootloaders and apps are matched against the CU id only.
                        if (IgnoreProductIdCheck || (_cuPid != null && fw.File.Targets.Contains(_cuPid.Value)))
                        {
                            fwSmBootloaders.Add(fw);
                        }

                        break;
                    case FirmwareUpdateAppType.SampleModuleApp:
                        if (IgnoreProductIdCheck || (_cuPid != null && fw.File.Targets.Contains(_cuPid.Value)))
                        {
                            fwSmApps.Add(fw);
                        }

                        break;
                    case FirmwareUpdateAppType.Unknown:
                        break;
                }
            }

            var foundAppsToUpdateDict = new Dictionary<string, FirmwareUpdateAppInfo>();
            // Materialized once because the installed apps are walked twice.
            var installedApps = allInstalledApps.ToList();
            // Pass 0 runs the full first-scan comparison for all four kinds; pass 1 runs only
            // sample module apps under the name-only rule, and any image already recorded in pass
            // 0 keeps its flags.
            for (var i = 0; i < 2; i++)
            {
                foreach (var dev in installedApps)
                {
                    switch (dev.GetAppType())
                    {
                        case FirmwareUpdateAppType.MainModuleBootloader:
                            if (i == 0)
                            {
                                CompareApp(dev, fwMmBootloaders, foundAppsToUpdateDict, true);
                            }

                            break;
                        case FirmwareUpdateAppType.MainModuleApp:
                            if (i == 0)
                            {
                                CompareApp(dev, fwMmApps, foundAppsToUpdateDict, true);
                            }

                            break;
                        case FirmwareUpdateAppType.SampleModuleBootloader:
                            if (i == 0)
                            {
                                CompareApp(dev, fwSmBootloaders, foundAppsToUpdateDict, true);
                            }

                            break;
                        case FirmwareUpdateAppType.SampleModuleApp:
                            CompareApp(dev, fwSmApps, foundAppsToUpdateDict, i == 0);
                            break;
                        case FirmwareUpdateAppType.Unknown:
                            break;
                    }
                }
            }

            // The order follows the dictionary's enumeration, not the sorted sets.
            foundAppsToUpdate.AddRange(foundAppsToUpdateDict.Select(a => a.Value));

            return foundAppsToUpdate;
        }

        /// <summary>
        /// Reads back a checksum from the device for verifySize bytes at DestAddress + offset and
        /// compares it with a local SHA-256 of the same slice of BinData; a mismatch throws
        /// VerifyFailedException. offset + verifySize must stay within BinData, or the copy throws.
        /// </summary>
        private void VerifySegment(DfuBlock segment, uint offset, uint verifySize)
        {
            byte[] verifyData;
            _api.VerifyData(segment.DestAddress + offset, verifySize, out verifyData);
            var dataSubset = new byte[verifySize];
            Buffer.BlockCopy(segment.BinData, (int)offset, dataSubset, 0, (int)verifySize);
            var dataSubsetCalculatedSha256Checksum = new SHA256Cng().ComputeHash(dataSubset);
            if (!dataSubsetCalculatedSha256Checksum.SequenceEqual(verifyData))
            {
                TraceDebug.TraceMsg("Error: VerifySegment() failed!");
                throw new Models.Exceptions.VerifyFailedException();
            }
        }

        /// <summary>
        /// Reports through FirmwareUpdateProgress, so a cancel from the callback throws out of the
        /// write loop from here.
        /// </summary>
        private void WriteAndVerifySegmentInBlocksProgress()
        {
            // Maps the bytes written onto the 30–90 band: 512 of 1024 bytes gives 30 + 0.5 × 60 =
            // 60.
            var progress = 30 + (int)(((float)_currentOffsetIntoAllSegments / _totalSizeOfAllSegments) * 60d);
            FirmwareUpdateProgress(progress, $"Written and verified {_currentOffsetIntoAllSegments:N0} / {_totalSizeOfAllSegments:N0} bytes");
        }

        /// <summary>
        /// Writes one segment in 256-byte blocks and sleeps so that writing takes about 1 −
        /// _idleRatio of wall time. It checks the device copy every 200 blocks and once more at the
        /// end, and advances the shared byte counter for progress.
        /// </summary>
        private void WriteAndVerifySegmentInBlocks(DfuBlock segment)
        {
            long workTargetMs = 0;
            if (_tick > 0)
            {
                // The defaults of tick 200 and ratio 0.25 give a 150 ms write budget; a product
                // under 1 ms truncates to 0, which disables throttling.
                workTargetMs = (long)((1 - _idleRatio) * _tick);
            }

            Stopwatch sw = new Stopwatch();

            var segmentFilesize = (uint)segment.BinData.LongLength;
            // Whole blocks only; the tail is written after the loop.
            var numAtomicBlocks = segmentFilesize / AtomicBlockSize;
            var data = new byte[AtomicBlockSize];
            uint offset = 0;
            // Start of the span not yet checked against the device.
            var lastWrittenVerifiedOffset = 0u;
            long workDoneMs = 0;
            for (uint i = 0; i < numAtomicBlocks; i++)
            {
                Buffer.BlockCopy(segment.BinData, (int)offset, data, 0, (int)AtomicBlockSize);
                sw.Restart();
                _api.WriteData(segment.DestAddress + offset, data);
                sw.Stop();

                // only do this idle ratio nonsense if requested
                if (workTargetMs != 0)
                {
                    TraceDebug.TraceMsg($"Api.WriteData() took {sw.ElapsedMilliseconds}ms");
                    workDoneMs += sw.ElapsedMilliseconds;
                    if (workDoneMs > workTargetMs)
                    {
                        TraceDebug.TraceMsg($"WorkDoneMs > WorkTargetMs {workDoneMs} > {workTargetMs}");
                        // Sleeps so that idle time is _idleRatio of the total: with 160 ms of
                        // writes and ratio 0.25, 160 / 0.75 − 160 = 53.3, truncated to 53 ms,
                        // after which the budget starts again.
                        var idleMs = (int)((workDoneMs / (1 - _idleRatio)) - workDoneMs);
                        TraceDebug.TraceMsg($"Sleeping for {idleMs}ms to maintain ratio {_idleRatio}");
                        Thread.Sleep(idleMs);
                        workDoneMs = 0;
                    }
                }

                offset += AtomicBlockSize;
                // The first check comes after block 200 and covers blocks 0–200 (51,456 bytes);
                // each later check covers 200 blocks.
                if ((i != 0) && (i % 200 == 0))
                {
                    var verifySize = offset - lastWrittenVerifiedOffset;
                    VerifySegment(segment, lastWrittenVerifiedOffset, verifySize);
                    lastWrittenVerifiedOffset += verifySize;
                }

                _currentOffsetIntoAllSegments += AtomicBlockSize;
                // Progress goes out after every tenth block from block 10 on, so a cancel takes
                // effect within about ten blocks.
                if ((i != 0) && (i % 10 == 0))
                {
                    WriteAndVerifySegmentInBlocksProgress();
                }
            }

            var remainder = segmentFilesize % AtomicBlockSize;
            // An unsigned remainder is never negative, so this branch means the segment holds a
            // whole number of blocks; only the span since the last check is verified.
            if (remainder <= 0)
            {
                if (offset > lastWrittenVerifiedOffset)
                {
                    VerifySegment(segment, lastWrittenVerifiedOffset, offset - lastWrittenVerifiedOffset);
                }

                return;
            }

            // The tail write is followed by one check over everything since the last verify; e.g.
            // a 1000-byte segment never reaches a periodic check, so bytes 0–1000 are verified in
            // one call.
            data = new byte[remainder];
            Buffer.BlockCopy(segment.BinData, (int)offset, data, 0, (int)remainder);
            var destAddress = segment.DestAddress + offset;
            _api.WriteData(destAddress, data);
            offset += remainder;
            var verifySizePartial = offset - lastWrittenVerifiedOffset;
            VerifySegment(segment, lastWrittenVerifiedOffset, verifySizePartial);
            _currentOffsetIntoAllSegments += remainder;
            WriteAndVerifySegmentInBlocksProgress();
        }

        public IEnumerable<FirmwareUpdateAppInfo> GetAllInstalledApps()
        {
            // Asks the device for integrity data along with the app list.
            return _api.GetAllInstalledApps(true);
        }

        /// <summary>
        /// Runs the comparison and the sample module update with no progress callback, so nothing
        /// can cancel the run.
        /// </summary>
        public void UnitTestOnly_DetermineAppsToUpdateAndUpdateThem(IEnumerable<FirmwareUpdateAppInfo> allFirmwareApps,
                                                                    IEnumerable<FirmwareUpdateAppInfo> allInstalledApps)
        {
            var allInstalledAppsTemp = allInstalledApps.ToList();
            var allAppsToUpdate = CompareApps(allFirmwareApps, allInstalledAppsTemp);
            UpdateRequiredCuSampleModuleAppsOnly(allAppsToUpdate, allInstalledAppsTemp);
        }

        /// <summary>
        /// Logs every app's integrity result before calling CheckAppIntegrity on any of them, so
        /// the trace shows all apps whatever those calls do.
        /// </summary>
        private void CheckAllAppIntegrity()
        {
            //if we changed an app, the CPU was reset, we need to get new version strings and CRCs otherwise the app integrity check fails needlessly

            // Re-get the integrity data, this will make all apps pass due to the data being refreshed
            // Should only fail if major problems occur with the device
            var allInstalledApps = _api.GetAllInstalledApps(true).ToList();

            // Print current status
            foreach (var app1 in allInstalledApps)
            {
                if (app1.AppIntegrityValid)
                {
                    TraceDebug.TraceMsg("app integrity pass (" + app1.GetAppIntegrityDebugString()
                                        + "), name " + app1.Name + " type " + app1.GetAppType());
                }
                else
                {
                    TraceDebug.TraceMsg("warning: app integrity failed (" + app1.GetAppIntegrityDebugString()
                                        + "), name " + app1.Name + " type " + app1.GetAppType());
                }
            }

            foreach (var app in allInstalledApps)
            {
                app.CheckAppIntegrity();
            }
        }

        /// <summary>
        /// Forwards progress to the callback; a false answer throws
        /// FirmwareUpdateCancelledException, and with no callback nothing happens.
        /// </summary>
        private void FirmwareUpdateProgress(int progress, string debugMessage)
        {
            if ((_updateCallback != null) && (_updateCallback(progress, debugMessage) == false))
            {
                throw new FirmwareUpdateCancelledException();
            }
        }

        /// <summary>
        /// Writes each required sample module app and only logs the other kinds, using the
        /// RequireUpdate flags from CompareApps to choose what is written. Progress bands: 0 start,
        /// 5–10 detach and idle check, 15 bootloader, 20–30 segment preparation, 30–90 writing, 90
        /// integrity, 95 attach, 100 done.
        /// </summary>
        public void UpdateRequiredCuSampleModuleAppsOnly(IEnumerable<FirmwareUpdateAppInfo> firmwareApps,
                                                                         IEnumerable<FirmwareUpdateAppInfo> allInstalledApps,
                                                                         FirmwareUpdateApiBase.UpdateCallback callback = null)
        {
            // True while this method holds a detached sample module; the finally block reattaches
            // only then.
            var smModuleDetached = false;

            _updateCallback = callback;

            try
            {
                NumUpdatesApplied = 0;
                FirmwareUpdateProgress(0, "Starting update operation...");

                // First, detach the CU module
                try
                {
                    FirmwareUpdateProgress(5, "Detaching sample module...");

                    _api.DetachSampleModule();
                    // Set as soon as the detach succeeds, so a failing CheckIfIdle still leads to
                    // reattachment.
                    smModuleDetached = true;

                    FirmwareUpdateProgress(10, "Checking if idle...");
                    _api.CheckIfIdle();
                }
                catch (Exception ex)
                {
                    // Any failure in this block, including a cancel from the callback at 5 or 10,
                    // leaves as FirmwareUpdateException with a fixed message; the cause goes only
                    // to the trace.
                    TraceDebug.TraceMsg("DetachSampleModule() failed: " + ex.Message);
                    throw new Models.Exceptions.FirmwareUpdateException("could not detach sample module");
                }

                // Then, update the required app(s) and verify they match
                foreach (var app in firmwareApps)
                {
                    if (app.RequireUpdate)
                    {
                        if (app.GetAppType() == FirmwareUpdateAppType.SampleModuleApp)
                        {
                            // Make sure bootloader is running
                            try
                            {
                                FirmwareUpdateProgress(15, "Ensuring bootloader is running...");
                                _api.EnsureBootloaderRunning();
                            }
                            catch (Exception ex)
                            {
                                // As above, a cancel at 15 and a bootloader failure both become
                                // FirmwareUpdateException.
                                TraceDebug.TraceMsg("EnsureBootloaderRunning() failed: " + ex.Message);
                                throw new Models.Exceptions.FirmwareUpdateException("Could not run bootloader");
                            }

                            // Prepare the segment for writing
                            var totalSegments = app.File.DataBlocks.Count;
                            var currentSegment = 1;
                            // Reset per app so the progress band restarts for each app written.
                            _totalSizeOfAllSegments = 0;

                            foreach (var segment in app.File.DataBlocks)
                            {
                                // Spreads preparation over 20–30: segment 2 of 4 gives 2/4 × 10 =
                                // 5, reported as 25.
                                var progVal = (int)(((float)currentSegment / totalSegments) * 10d);
                                FirmwareUpdateProgress(20 + progVal,
                                                       string.Format("Preparing segment for writing ({0} of {1})", currentSegment++,
                                                                     totalSegments));

                                // Every segment is prepared before any segment is written.
                                _api.PrepareSegmentForWriting(segment.DestAddress, segment.DestLength);
                                _totalSizeOfAllSegments += segment.DestLength;
                            }

                            // Write and verify the file in chunks
                            _currentOffsetIntoAllSegments = 0;
                            foreach (var segment in app.File.DataBlocks)
                            {
                                WriteAndVerifySegmentInBlocks(segment);
                            }

                            FirmwareUpdateProgress(90, "Checking integrity of all applications...");
                            // Integrity is checked while the module is still detached, before it
                            // is reattached.
                            CheckAllAppIntegrity();

                            NumUpdatesApplied++;

                            FirmwareUpdateProgress(95, "Attaching sample module...");
                            // The detach runs once before the loop while this attach runs after
                            // each app written; clearing the flag below keeps the finally block
                            // from attaching a second time.
                            _api.AttachSampleModule();

                            //!important!
                            smModuleDetached = false;
                        }
                        else
                        {
                            TraceDebug.TraceMsg("UpdateApp() skipping AppType " + app.GetAppType());
                        }
                    }
                }

                try
                {
                    // A cancel at 100 is ignored because the work is already done.
                    FirmwareUpdateProgress(100, "Finished update operation.");
                }
                catch (FirmwareUpdateCancelledException)
                {
                }
            }
            finally
            {
                // if execution is cut short, need to re-attach here
                if (smModuleDetached)
                {
                    try
                    {
                        // Reattach errors are swallowed so they do not replace the exception that
                        // cut the run short.
                        _api.AttachSampleModule();
                    }
                    catch (Exception)
                    {
                    }
                }

                _updateCallback = null;
            }
        }

        internal void SetReflection(DeviceReflection device)
        {
            _api.SetReflection(device);
        }

        internal void ClearReflection()
        {
            _api.ClearReflection();
        }

        /// <summary>
        /// Compares the device copy of each required sample module app with the file without
        /// writing, then checks integrity, and always tries to reattach afterwards. Idle is checked
        /// before detaching here, and a failure in either of those steps propagates with no
        /// reattach attempt.
        /// </summary>
        public void VerifyRequiredAppsOnly(IEnumerable<FirmwareUpdateAppInfo> firmwareApps,
                                                         IEnumerable<FirmwareUpdateAppInfo> allInstalledApps)
        {
            // First, detach the CU module
            try
            {
                _api.CheckIfIdle();
                _api.DetachSampleModule();
            }
            catch (Exception)
            {
                throw;
            }

            // Then, verify the required app(s) match
            try
            {
                foreach (var app in firmwareApps)
                {
                    if (app.RequireUpdate)
                    {
                        if (app.GetAppType() == FirmwareUpdateAppType.SampleModuleApp)
                        {
                            foreach (var segment in app.File.DataBlocks)
                            {
                                // Whole segments are checked from offset 0 over DestLength bytes,
                                // so BinData must be at least DestLength long.
                                VerifySegment(segment, 0, segment.DestLength);
                            }

                            CheckAllAppIntegrity();
                        }
                        else
                        {
                            TraceDebug.TraceMsg($"UpdateApp() skipping AppType {app.GetAppType()}");
                        }
                    }
                }
            }

            finally
            {
                // Re-attach in finally block in case we had to exit early
                try
                {
                    _api.AttachSampleModule();
                }
                catch (Exception)
                {
                }
            }
        }


        public void UpdateRequiredMainModuleAppsOnly(IEnumerable<FirmwareUpdateAppInfo> firmwareApps,
                                                                     IEnumerable<FirmwareUpdateAppInfo> allInstalledApps,
                                                                     FirmwareUpdateApiBase.UpdateCallback callback = null)
        {
            // Main module updates are carried out entirely by the API.
            _api.UpdateRequiredMainModuleAppsOnly(firmwareApps, allInstalledApps, callback);
        }

        /// <summary>
        /// Product ids may be null. The defaults give a 200 ms tick with a quarter of it idle.
        /// </summary>
        public CuFirmwareUpdater(FirmwareUpdateApiBase api, bool allowBlankTag,
                                                    Helium.Types.Schemas.product_ids? mmPid, Helium.Types.Schemas.product_ids? asmPid, Helium.Types.Schemas.product_ids? cuPid,
                                                    long tick = 200, double idleRatio = 0.25)
        {
            _api = api;

            _mmPid = mmPid;
            _asmPid = asmPid;
            _cuPid = cuPid;

            _allowBlankTag = allowBlankTag;
            _tick = tick;
            _idleRatio = idleRatio;
        }
    }
}
