/*
 * Tracks, for each WinForms component, which access levels may see it and which software modes
 * enable it, and applies those rules to the UI. SetItem, SetAccess and SetStatus register rules
 * and update that component at once. UpdateControls stores the current mode and access level, then
 * reapplies every registered rule. Tool strip items are hidden when access fails, while plain
 * controls are only disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Configuration;
using Fenlera.Lanriro.S5.Toolbox.Extensions;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Controllers
{
    internal class UiStateManager
    {
        /// <summary>
        /// Rules keyed by component; UpdateControls reapplies only components that were passed to a
        /// Set method.
        /// </summary>
        private readonly Dictionary<Component, SubStruct> _mData = new Dictionary<Component, SubStruct>(10);
        private mapp_acms _accessLevel;
        private sw_modes? _status;

        /// <summary>
        /// Rules for one component: an access set that defaults to AMT, and a mode list where empty
        /// means always enabled.
        /// </summary>
        private class SubStruct
        {
            public HashSet<mapp_acms> Access = new HashSet<mapp_acms> { mapp_acms.AMT };
            public List<sw_modes> Status = new List<sw_modes>();
        }

        private SubStruct GetSubStruct(Component c)
        {
            // An unregistered component gets a fresh default that is not stored, so
            // IsComponentActive on it tests AMT access.
            return _mData.ContainsKey(c) ? _mData[c] : new SubStruct();
        }

        public void SetItem(Component c, ToolStripItemConfigurationElement item)
        {
            SubStruct sub = GetSubStruct(c);
            sub.Access = item.AccessSet;

            _mData[c] = sub;

            UpdateControl(c, _mData[c]);
        }

        public void SetAccess(Component c, mapp_acms level)
        {
            SubStruct sub = GetSubStruct(c);
            sub.Access = new HashSet<mapp_acms> { level };

            _mData[c] = sub;

            UpdateControl(c, _mData[c]);
        }

        public void SetStatus(Component c, List<sw_modes> status)
        {
            var sub = _mData.ContainsKey(c) ? _mData[c] : new SubStruct();

            sub.Status = status;
            _mData[c] = sub;

            UpdateControl(c, sub);
        }

        public void SetStatus(Component c, sw_modes status)
        {
            SetStatus(c, new List<sw_modes> { status });
        }

        private void UpdateControl(Control c, SubStruct s)
        {
            // Controls have no separate visibility rule here, so failing either access or mode
            // just disables them.
            c.Enabled = IsComponentEnabled(s) && IsComponentVisible(s);
        }

        private void UpdateControl(ToolStripItem item, SubStruct s)
        {
            item.Visible = IsComponentVisible(s);
            item.Enabled = IsComponentEnabled(s);
        }

        private void UpdateControl(Component c, SubStruct s)
        {
            // ToolStripItem is checked first; a component that is neither an item nor a control is
            // left untouched.
            var item = c as ToolStripItem;
            if (item != null)
            {
                UpdateControl(item, s);
                return;
            }

            var control = c as Control;
            if (control != null)
            {
                UpdateControl(control, s);
            }
        }
        
        public void UpdateControls(sw_modes? status, mapp_acms accessLevel)
        {
            // Both values must be stored before the loop, because the checks read these fields
            // rather than the arguments.
            _status = status;
            _accessLevel = accessLevel;

            foreach (var kv in _mData)
            {
                UpdateControl(kv.Key, kv.Value);
            }
        }


        private bool IsComponentEnabled(SubStruct s)
        {
            // Example: with Status {A, B}, current mode B gives true; with no current mode (null),
            // it gives false.
            return (s.Status == null || s.Status.Count == 0 || _status.HasValue && s.Status.Contains(_status.Value));
        }

        private bool IsComponentVisible(SubStruct s)
        {
            return AuthorizedMode(s.Access);
        }

        public bool IsComponentActive(Component c)
        {
            var sub = GetSubStruct(c);

            return AuthorizedMode(sub.Access);
        }

        public bool AuthorizedMode(mapp_acms mode)
        {
            return AuthorizedMode(new HashSet<mapp_acms> {mode});
        }
        public bool AuthorizedMode(HashSet<mapp_acms> requiredLevels)
        {
            var grantedLevels = new HashSet<mapp_acms>();
            // Levels are cumulative: each grants itself and every level below it in the order AMT,
            // DCOP, DMDS, TUV, FSP. US6 passes any requirement, even an empty one.
            switch (_accessLevel)
            {
                case mapp_acms.US6:
                    return true;
                case mapp_acms.FSP:
                    grantedLevels.Add(mapp_acms.AMT);
                    grantedLevels.Add(mapp_acms.DCOP);
                    grantedLevels.Add(mapp_acms.DMDS);
                    grantedLevels.Add(mapp_acms.TUV);
                    grantedLevels.Add(mapp_acms.FSP);
                    break;
                case mapp_acms.TUV:
                    grantedLevels.Add(mapp_acms.AMT);
                    grantedLevels.Add(mapp_acms.DCOP);
                    grantedLevels.Add(mapp_acms.DMDS);
                    grantedLevels.Add(mapp_acms.TUV);
                    break;
                case mapp_acms.DMDS:
                    grantedLevels.Add(mapp_acms.AMT);
                    grantedLevels.Add(mapp_acms.DCOP);
                    grantedLevels.Add(mapp_acms.DMDS);
                    break;
                case mapp_acms.DCOP:
                    grantedLevels.Add(mapp_acms.AMT);
                    grantedLevels.Add(mapp_acms.DCOP);
                    break;
                case mapp_acms.AMT:
                    grantedLevels.Add(mapp_acms.AMT);
                    break;
                // A level not listed here grants nothing, so every check fails.
                default:
                    break;
            }

            // Passes when any required level is granted. For example, DMDS against {TUV} fails,
            // while against {DCOP, FSP} it passes.
            return grantedLevels.Intersect(requiredLevels).Any();
        }
    }
}
