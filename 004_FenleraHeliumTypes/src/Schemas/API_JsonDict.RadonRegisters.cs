/*
 * Builds a lookup table that gives each register value of radon_registers a two-string entry: a
 * short display title at index 0 and a longer description at index 1. The keys are integer
 * literals cast to the enum, so an entry depends only on its numeric value, not on a named enum
 * member. The keys fall into device-level settings at 0x20000 to 0x20030, sixteen metafield blocks
 * from 0x20040 to 0x20138, and further settings at 0x20140 to 0x20149 plus 0x20154. Callers read
 * the table through the radon_Descriptions property of the partial API_JsonDict class.
 */
using System;
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
    // Dictionary of descriptions for API
    public static partial class API_JsonDict
    {
        /// <summary>
        /// The property is expression-bodied, so every read builds a new dictionary and new lists,
        /// and changes a caller makes to one result are not seen by later reads. The initializer
        /// calls Add for each entry, so a repeated key would throw ArgumentException on every read.
        /// Looking up an unlisted value with the indexer throws KeyNotFoundException, while
        /// TryGetValue returns false. Metafield n, field k sits at 0x20040 + (n-1)*0x10 + k, where
        /// k runs from 0 to 8. For example, metafield #3's Print field (k = 8) is 0x20040 + 0x20 +
        /// 8 = 0x20068.
        /// </summary>
        public static Dictionary<radon_registers, List<String>> radon_Descriptions => new Dictionary<radon_registers, List<String>>
        {
            {
                (radon_registers)0x20000,
                new List<String> {
                    "Sample Module Disown",
                    "Write a valid status item (non-zero) to this register to force the main module to disown the sample module. Write a zero to reclaim ownership."
                }
            },
            {
                (radon_registers)0x20010,
                new List<String> {
                    "Sample Module Update Progress",
                    "If 0.0 or greater upgrade progress may be displayed, otherwise the value is ignored. The toolbox should write an indicator of sample module update progress."
                }
            },
            {
                (radon_registers)0x20020,
                new List<String> {
                    "Application Configuration ID",
                    "A string uniquely identifying the compatibility of the configuration currently stored in the device. Firmware updates sharing this same configuration ID can be installed on the device safely with no incompatibilities."
                }
            },
            {
                (radon_registers)0x20030,
                new List<String> {
                    "Drug Display",
                    "The type of display used for drug results."
                }
            },
            {
                (radon_registers)0x20140,
                new List<String> {
                    "Block while Charging",
                    "Bool whether to block testing while device is charging."
                }
            },
            {
                (radon_registers)0x20141,
                new List<String> {
                    "Applicator Timeout",
                    "Configures the duration after which the applicator should be inserted."
                }
            },
            {
                (radon_registers)0x20142,
                new List<String> {
                    "CV Expiry Period",
                    "Configures the duration after which the CV check must be performed to continue drug testing."
                }
            },
            {
                (radon_registers)0x20143,
                new List<String> {
                    "CV Warning Period",
                    "Number of seconds before @ref radon_cv_expiry_period, that the end users are reminded about the CV check."
                }
            },
            {
                (radon_registers)0x20144,
                new List<String> {
                    "Custom Language Override",
                    "The custom language override. This typically wouldn't be configured via the config but rather set by the user when they manually change the language through the configuration menu. Note: This will be skipped if set to Na language English (0)."
                }
            },
            {
                (radon_registers)0x20145,
                new List<String> {
                    "Language Override 1",
                    "The first language override. This is either the first or second language to cycle to when the language toggle keybind is pressed. First if @ref `CustomLanguageOverride` is not set (English). Note: This will be skipped if set to Na language English (0)."
                }
            },
            {
                (radon_registers)0x20146,
                new List<String> {
                    "Language Override 2",
                    "The second language override. This is the second language to cycle to when the language toggle keybind is pressed. Note: This will be skipped if set to Na language English (0)"
                }
            },
            {
                (radon_registers)0x20147,
                new List<String> {
                    "Language Override 3",
                    "The third language override. This is the third language to cycle to when the language toggle keybind is pressed. Note: This will be skipped if set to Na language English (0)."
                }
            },
            {
                (radon_registers)0x20148,
                new List<String> {
                    "Display Mode",
                    "The display mode of the device (guided, expert)"
                }
            },
            {
                (radon_registers)0x20149,
                new List<String> {
                    "Disabled Drug ID 1",
                    "ID of a drug to ignore when analysing. Will not display on device and will not be analysed"
                }
            },
            {
                (radon_registers)0x20154,
                new List<String> {
                    "Disabled Drug ID 12",
                    "ID of a drug to ignore when analysing. Will not display on device and will not be analysed"
                }
            },
            {
                (radon_registers)0x20040,
                new List<String> {
                    "Metafield #1 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20041,
                new List<String> {
                    "Metafield #1 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20042,
                new List<String> {
                    "Metafield #1 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20043,
                new List<String> {
                    "Metafield #1 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20044,
                new List<String> {
                    "Metafield #1 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20045,
                new List<String> {
                    "Metafield #1 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20046,
                new List<String> {
                    "Metafield #1 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20047,
                new List<String> {
                    "Metafield #1 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20048,
                new List<String> {
                    "Metafield #1 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x20050,
                new List<String> {
                    "Metafield #2 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20051,
                new List<String> {
                    "Metafield #2 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20052,
                new List<String> {
                    "Metafield #2 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20053,
                new List<String> {
                    "Metafield #2 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20054,
                new List<String> {
                    "Metafield #2 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20055,
                new List<String> {
                    "Metafield #2 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20056,
                new List<String> {
                    "Metafield #2 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20057,
                new List<String> {
                    "Metafield #2 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20058,
                new List<String> {
                    "Metafield #2 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x20060,
                new List<String> {
                    "Metafield #3 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20061,
                new List<String> {
                    "Metafield #3 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20062,
                new List<String> {
                    "Metafield #3 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20063,
                new List<String> {
                    "Metafield #3 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20064,
                new List<String> {
                    "Metafield #3 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20065,
                new List<String> {
                    "Metafield #3 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20066,
                new List<String> {
                    "Metafield #3 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20067,
                new List<String> {
                    "Metafield #3 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20068,
                new List<String> {
                    "Metafield #3 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x20070,
                new List<String> {
                    "Metafield #4 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20071,
                new List<String> {
                    "Metafield #4 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20072,
                new List<String> {
                    "Metafield #4 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20073,
                new List<String> {
                    "Metafield #4 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20074,
                new List<String> {
                    "Metafield #4 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20075,
                new List<String> {
                    "Metafield #4 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20076,
                new List<String> {
                    "Metafield #4 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20077,
                new List<String> {
                    "Metafield #4 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20078,
                new List<String> {
                    "Metafield #4 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x20080,
                new List<String> {
                    "Metafield #5 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20081,
                new List<String> {
                    "Metafield #5 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20082,
                new List<String> {
                    "Metafield #5 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20083,
                new List<String> {
                    "Metafield #5 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20084,
                new List<String> {
                    "Metafield #5 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20085,
                new List<String> {
                    "Metafield #5 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20086,
                new List<String> {
                    "Metafield #5 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20087,
                new List<String> {
                    "Metafield #5 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20088,
                new List<String> {
                    "Metafield #5 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x20090,
                new List<String> {
                    "Metafield #6 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20091,
                new List<String> {
                    "Metafield #6 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20092,
                new List<String> {
                    "Metafield #6 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20093,
                new List<String> {
                    "Metafield #6 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20094,
                new List<String> {
                    "Metafield #6 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20095,
                new List<String> {
                    "Metafield #6 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20096,
                new List<String> {
                    "Metafield #6 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20097,
                new List<String> {
                    "Metafield #6 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20098,
                new List<String> {
                    "Metafield #6 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x200a0,
                new List<String> {
                    "Metafield #7 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x200a1,
                new List<String> {
                    "Metafield #7 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x200a2,
                new List<String> {
                    "Metafield #7 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x200a3,
                new List<String> {
                    "Metafield #7 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x200a4,
                new List<String> {
                    "Metafield #7 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x200a5,
                new List<String> {
                    "Metafield #7 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x200a6,
                new List<String> {
                    "Metafield #7 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x200a7,
                new List<String> {
                    "Metafield #7 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x200a8,
                new List<String> {
                    "Metafield #7 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x200b0,
                new List<String> {
                    "Metafield #8 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x200b1,
                new List<String> {
                    "Metafield #8 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x200b2,
                new List<String> {
                    "Metafield #8 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x200b3,
                new List<String> {
                    "Metafield #8 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x200b4,
                new List<String> {
                    "Metafield #8 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x200b5,
                new List<String> {
                    "Metafield #8 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x200b6,
                new List<String> {
                    "Metafield #8 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x200b7,
                new List<String> {
                    "Metafield #8 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x200b8,
                new List<String> {
                    "Metafield #8 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x200c0,
                new List<String> {
                    "Metafield #9 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x200c1,
                new List<String> {
                    "Metafield #9 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x200c2,
                new List<String> {
                    "Metafield #9 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x200c3,
                new List<String> {
                    "Metafield #9 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x200c4,
                new List<String> {
                    "Metafield #9 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x200c5,
                new List<String> {
                    "Metafield #9 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x200c6,
                new List<String> {
                    "Metafield #9 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x200c7,
                new List<String> {
                    "Metafield #9 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x200c8,
                new List<String> {
                    "Metafield #9 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x200d0,
                new List<String> {
                    "Metafield #10 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x200d1,
                new List<String> {
                    "Metafield #10 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x200d2,
                new List<String> {
                    "Metafield #10 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x200d3,
                new List<String> {
                    "Metafield #10 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x200d4,
                new List<String> {
                    "Metafield #10 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x200d5,
                new List<String> {
                    "Metafield #10 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x200d6,
                new List<String> {
                    "Metafield #10 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x200d7,
                new List<String> {
                    "Metafield #10 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x200d8,
                new List<String> {
                    "Metafield #10 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x200e0,
                new List<String> {
                    "Metafield #11 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x200e1,
                new List<String> {
                    "Metafield #11 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x200e2,
                new List<String> {
                    "Metafield #11 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x200e3,
                new List<String> {
                    "Metafield #11 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x200e4,
                new List<String> {
                    "Metafield #11 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x200e5,
                new List<String> {
                    "Metafield #11 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x200e6,
                new List<String> {
                    "Metafield #11 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x200e7,
                new List<String> {
                    "Metafield #11 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x200e8,
                new List<String> {
                    "Metafield #11 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x200f0,
                new List<String> {
                    "Metafield #12 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x200f1,
                new List<String> {
                    "Metafield #12 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x200f2,
                new List<String> {
                    "Metafield #12 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x200f3,
                new List<String> {
                    "Metafield #12 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x200f4,
                new List<String> {
                    "Metafield #12 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x200f5,
                new List<String> {
                    "Metafield #12 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x200f6,
                new List<String> {
                    "Metafield #12 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x200f7,
                new List<String> {
                    "Metafield #12 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x200f8,
                new List<String> {
                    "Metafield #12 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x20100,
                new List<String> {
                    "Metafield #13 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20101,
                new List<String> {
                    "Metafield #13 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20102,
                new List<String> {
                    "Metafield #13 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20103,
                new List<String> {
                    "Metafield #13 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20104,
                new List<String> {
                    "Metafield #13 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20105,
                new List<String> {
                    "Metafield #13 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20106,
                new List<String> {
                    "Metafield #13 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20107,
                new List<String> {
                    "Metafield #13 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20108,
                new List<String> {
                    "Metafield #13 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x20110,
                new List<String> {
                    "Metafield #14 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20111,
                new List<String> {
                    "Metafield #14 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20112,
                new List<String> {
                    "Metafield #14 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20113,
                new List<String> {
                    "Metafield #14 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20114,
                new List<String> {
                    "Metafield #14 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20115,
                new List<String> {
                    "Metafield #14 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20116,
                new List<String> {
                    "Metafield #14 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20117,
                new List<String> {
                    "Metafield #14 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20118,
                new List<String> {
                    "Metafield #14 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x20120,
                new List<String> {
                    "Metafield #15 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20121,
                new List<String> {
                    "Metafield #15 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20122,
                new List<String> {
                    "Metafield #15 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20123,
                new List<String> {
                    "Metafield #15 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20124,
                new List<String> {
                    "Metafield #15 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20125,
                new List<String> {
                    "Metafield #15 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20126,
                new List<String> {
                    "Metafield #15 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20127,
                new List<String> {
                    "Metafield #15 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20128,
                new List<String> {
                    "Metafield #15 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            },
            {
                (radon_registers)0x20130,
                new List<String> {
                    "Metafield #16 Metafield Title",
                    "Title for the metafield."
                }
            },
            {
                (radon_registers)0x20131,
                new List<String> {
                    "Metafield #16 Metafield Value",
                    "Value for the metafield."
                }
            },
            {
                (radon_registers)0x20132,
                new List<String> {
                    "Metafield #16 Metafield Data Type",
                    "Data type for the metafield."
                }
            },
            {
                (radon_registers)0x20133,
                new List<String> {
                    "Metafield #16 Metafield Edit Method",
                    "Edit method for the metafield."
                }
            },
            {
                (radon_registers)0x20134,
                new List<String> {
                    "Metafield #16 Metafield Value",
                    "Enum items for the metafield selection."
                }
            },
            {
                (radon_registers)0x20135,
                new List<String> {
                    "Metafield #16 Metafield Flags",
                    "Virtual register for all of the flags below."
                }
            },
            {
                (radon_registers)0x20136,
                new List<String> {
                    "Metafield #16 Metafield Pre-fill",
                    "Pre-fill setting for the metafield."
                }
            },
            {
                (radon_registers)0x20137,
                new List<String> {
                    "Metafield #16 Metafield Log Test",
                    "Whether to log the metafield value with a test."
                }
            },
            {
                (radon_registers)0x20138,
                new List<String> {
                    "Metafield #16 Metafield Print",
                    "Whether to print the metafield value if it was logged with a test."
                }
            }
        };
    }
}
