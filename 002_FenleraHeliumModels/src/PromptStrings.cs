namespace Fenlera.Helium.Models {
    /// <summary>
    /// Represents The strings used for Prompting during an Alcohol Test. 
    /// </summary>
    public class PromptStrings {
        /// <summary>
        /// Represents a single Prompt, with its label and possible Items.
        /// </summary>
        public struct Prompt {
            /// <summary>
            /// This prompt's Label
            /// </summary>
            public string Label;
            /// <summary>
            /// The possible entries for this prompt
            /// </summary>
            public string[] Items;
        }

        /// <summary>
        /// Creates a new PromptStrings object
        /// </summary>
        public PromptStrings() {
            // The array is fixed at 4 prompts with 7 items each. The item strings start as null,
            // and because Prompt is a struct, the items are set through the array elements.
            Prompts = new Prompt[4];
            for (var i = 0; i < 4; i++) {
                Prompts[i].Items = new string[7];
            }
        }

        /// <summary>
        /// This Sample's Prompts. Always 4.
        /// </summary>
        public Prompt[] Prompts { get; private set; }
    }
}
