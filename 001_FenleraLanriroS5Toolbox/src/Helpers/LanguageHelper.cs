/*
 * Finds which UI languages ship with the application by probing LobbyForm's resources for every
 * culture. The result is kept in a map from display name to culture, which BuildLanguageMenu turns
 * into checkable menu items and GetCultureFromName reads, so DetectSupportedLanguages must run
 * first. SetDefaultCulture records the chosen culture in the toolbox configuration and tries to
 * make it the process-wide default. GetTranslatedString looks up strings in the project Resources
 * for the current UI culture and falls back to the key itself.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Configuration;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Fenlera.Lanriro.S5.Toolbox.Properties;
using Fenlera.Helium;

namespace Fenlera.Lanriro.S5.Toolbox.Helpers
{
	/// <summary>
	/// Helper to manage the display of languages
	/// </summary>
    public static class LanguageHelper
    {
        /// <summary>
        /// Maps each culture's DisplayName to its CultureInfo. Hashtable enumeration order is
        /// unspecified, so menu items are not in any guaranteed order.
        /// </summary>
        private static readonly Hashtable LanguageHash = new Hashtable();

        /// <summary>
        /// Build the complete list of supported language from the resource of the main form
        /// </summary>
        public static void DetectSupportedLanguages()
        {
            // Clearing first lets repeated calls succeed, since Hashtable.Add throws on a key that
            // is already present.
            LanguageHash.Clear();

            var rm = new ResourceManager(typeof (LobbyForm));
            var cultures = CultureInfo.GetCultures(CultureTypes.AllCultures);
            var currentCulture = Thread.CurrentThread.CurrentUICulture;
            TraceDebug.TraceMsg("DetectSupportedLanguages() current culture is " + currentCulture.DisplayName);

            foreach (var culture in cultures)
            {
                try
                {
                    // With tryParents false, the result is non-null only when resources exist for
                    // exactly this culture, so a culture is not counted because of its parent's
                    // resources.
                    var rs = rm.GetResourceSet(culture, true, false);
                    if (rs != null)
                    {
                        // The invariant culture, whose Name is empty, resolves to the neutral
                        // resources and is skipped as a selectable language.
                        if (culture.Name != "")
                        {
                            LanguageHash.Add(culture.DisplayName, culture);
                        }
                    }
                }
                catch (CultureNotFoundException)
                {
                    TraceDebug.TraceMsg("DetectSupportedLanguages() " + culture + " is not available on the machine or is an invalid culture identifier.");
                }
            }
        }

        /// <summary>
        /// Build the language menu from the supported languages and the current language
        /// </summary>
        public static void BuildLanguageMenu(ToolStripMenuItem menuItem, EventHandler evt, bool noActivate)
        {
            try
            {
                menuItem.DropDownItems.Clear();

                var currentCulture = Thread.CurrentThread.CurrentUICulture;

                var currentCode = ToolboxConfigurationSection.ToolboxConfig().Language.LCID;

                // An LCID of 0 in the configuration means no choice was stored, so the current UI
                // culture is used.
                if (currentCode == 0)
                    currentCode = currentCulture.LCID;

                // Matching the parent too means a configured fr-FR checks an available fr item. If
                // several items match, the last one becomes selectItem.
                var currentParent = (new CultureInfo(currentCode)).Parent;

                ToolStripMenuItem selectItem = null;
                foreach (DictionaryEntry item in LanguageHash)
                {
                    var curItem = (ToolStripMenuItem)menuItem.DropDownItems.Add(item.Key as string);

                    // Checked is set and then overridden to Unchecked, so every item starts
                    // unchecked until the match test below.
                    curItem.Checked = true;
                    curItem.CheckState = CheckState.Unchecked;
                    curItem.ImageScaling = ToolStripItemImageScaling.None;

                    if (((CultureInfo)item.Value).LCID == currentCode || ((CultureInfo)item.Value).LCID == currentParent.LCID)
                    {
                        selectItem = curItem;
                        curItem.CheckState = CheckState.Checked;
                    }

                    curItem.Click += evt;
                    curItem.CheckOnClick = true;
                }

                // noActivate builds the menu without applying the selection. Otherwise the handler
                // is called with the checked item as sender and null EventArgs.
                if (selectItem != null && !noActivate)
                    evt.Invoke(selectItem, null);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Get the culture corresponding to the natural name
        /// </summary>
        public static CultureInfo GetCultureFromName(string cultureName)
        {
            // Hashtable's indexer yields null for an unknown name, so callers get null rather than
            // an exception.
            return (CultureInfo)LanguageHash[cultureName];
        }

        /// <summary>
        /// Set the default culture of the system + the language of the toolbox configuration
        /// </summary>
        public static void SetDefaultCulture(CultureInfo culture)
        {
            var lConfig = ToolboxConfigurationSection.ToolboxConfig().Language;
            // Any English culture is replaced, so en-US is stored and applied as en-AU.
            if (culture.TwoLetterISOLanguageName == "en")
                culture = CultureInfo.GetCultureInfo("en-AU");

            // The configuration's LCID is written before the riskier reflection steps, so it is
            // kept even if they fail.
            lConfig.LCID = culture.LCID;

            var cultureType = typeof(CultureInfo);

            try
            {
                // The presence of ReflectionContext is used as the test for using the public
                // static default-culture properties. Without it, private static fields are set by
                // name.
                if (Type.GetType("System.Reflection.ReflectionContext", false) != null)
                {
                    // These are static properties, so the target object passed to SetValue is
                    // ignored.
                    cultureType.GetProperty("DefaultThreadCurrentCulture")?.SetValue(Thread.CurrentThread.CurrentCulture, culture, null);
                    cultureType.GetProperty("DefaultThreadCurrentUICulture")?.SetValue(Thread.CurrentThread.CurrentCulture, culture, null);
                }
                else
                {
                    // A missing field makes InvokeMember throw, and the catch below then skips the
                    // remaining names.
                    cultureType.InvokeMember("s_userDefaultCulture", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.SetField, null, culture, new object[] { culture });
                    cultureType.InvokeMember("s_userDefaultUICulture", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.SetField, null, culture, new object[] { culture });
                    cultureType.InvokeMember("m_userDefaultCulture", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.SetField, null, culture, new object[] { culture });
                    cultureType.InvokeMember("m_userDefaultUICulture", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.SetField, null, culture, new object[] { culture });
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Get the translation for the natural string. If if does not exist, return the naturalString 
        /// </summary>
        public static string GetTranslatedString(string naturalString)
        {
            string result;
            // An empty key skips the lookup and returns an empty string.
            if (naturalString != "")
            {
                var currentCulture = Thread.CurrentThread.CurrentUICulture;
                
                // ResourceManager falls back through parent cultures to the neutral resources, so
                // null means the key exists nowhere. The key itself is then returned and logged.
                result = Resources.ResourceManager.GetString(naturalString, currentCulture);

                if (result != null) return result;

                result = naturalString;
                TraceDebug.TraceMsg("Warning: missing translation string : " + naturalString);
            }
            else
            {
                result = "";
            }
            return result;
        }
    }
}
