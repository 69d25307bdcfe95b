/*
 * Lazily creates four separate GlobalSettingsClass objects, from S50cSys22, S50cData22, S50cDL22
 * and CyteTec, and exposes selected members of each through static properties. Each backing field
 * stays null until its first use, is then created once, and is reused for the life of the
 * AppDomain. SystemSettings, Localizer and CreateQuickSearch all go through the same S50cSys22
 * instance. FederalTaxValidator goes through the CyteTec instance, while DataManager and DSOCache
 * each own their own object. No property takes arguments or resets state, so callers read through
 * these statics instead of creating settings objects themselves.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Globalization;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;

namespace A
{
    internal class SageGlobals
    {
        private static global::S50cSys22.GlobalSettings _sysGlobalSettings;
        private static global::S50cData22.GlobalSettings _dataGlobalSettings;
        private static global::S50cDL22.GlobalSettings _dlGlobalSettings;
        private static global::CyteTec.GlobalSettings _blGlobalSettings;

        /// <summary>
        /// First access creates the S50cSys22 object; later reads, from any of the three members
        /// that use it, get that same object.
        /// </summary>
        private static global::S50cSys22.GlobalSettings SysGlobalSettings
        {
            get
            {
                if (_sysGlobalSettings == null)
                {
                    _sysGlobalSettings = new global::S50cSys22.GlobalSettingsClass();
                }
                return _sysGlobalSettings;
            }
        }

        /// <summary>
        /// Created on the first FederalTaxValidator read and shared by every read after it.
        /// </summary>
        private static global::CyteTec.GlobalSettings BLGlobalSettings
        {
            get
            {
                if (_blGlobalSettings == null)
                {
                    _blGlobalSettings = new global::CyteTec.GlobalSettingsClass();
                }
                return _blGlobalSettings;
            }
        }

        /// <summary>
        /// Reads SystemSettings from the shared S50cSys22 object on each call instead of caching it
        /// separately.
        /// </summary>
        public static global::S50cSys22.SystemSettings SystemSettings
        {
            get
            {
                return SysGlobalSettings.SystemSettings;
            }
        }

        /// <summary>
        /// Creates the S50cData22 object on first read, then returns its DataManager each time from
        /// that same object.
        /// </summary>
        public static global::S50cData22.DataManager DataManager
        {
            get
            {
                if (_dataGlobalSettings == null)
                {
                    _dataGlobalSettings = new global::S50cData22.GlobalSettingsClass();
                }
                return _dataGlobalSettings.DataManager;
            }
        }

        /// <summary>
        /// Same lazy pattern as DataManager, but backed by a separate S50cDL22 settings object.
        /// </summary>
        public static global::S50cDL22.DSOFactory DSOCache
        {
            get
            {
                if (_dlGlobalSettings == null)
                {
                    _dlGlobalSettings = new global::S50cDL22.GlobalSettingsClass();
                }
                return _dlGlobalSettings.DSOCache;
            }
        }

        public static global::CyteTec.FederalTaxValidator FederalTaxValidator
        {
            get
            {
                return BLGlobalSettings.FederalTaxValidator;
            }
        }

        /// <summary>
        /// The localizer comes from the gLng member of the shared S50cSys22 object.
        /// </summary>
        public static global::S50cLocalize22._ILocalizer Localizer
        {
            get
            {
                return SysGlobalSettings.gLng;
            }
        }

        /// <summary>
        /// Passes the view and flag straight to the shared S50cSys22 object and returns the
        /// QuickSearch it creates.
        /// </summary>
        public static global::S50cSys22.QuickSearch CreateQuickSearch(global::S50cSys22.QuickSearchViews view, bool flag)
        {
            return SysGlobalSettings.CreateQuickSearch(view, flag);
        }
    }
}
