namespace GarbeLor.Plugin.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GarbeLor.Plugin.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        
        internal static byte[] AALogo
        {
            get
            {
                object obj = ResourceManager.GetObject("AALogo", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static string About
        {
            get
            {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        internal static string AskToEnableValviRen
        {
            get
            {
                return ResourceManager.GetString("AskToEnableValviRen", resourceCulture);
            }
        }
        
        internal static string AskToEnableCaption
        {
            get
            {
                return ResourceManager.GetString("AskToEnableCaption", resourceCulture);
            }
        }
        
        internal static string ExplicitClickPrefix
        {
            get
            {
                return ResourceManager.GetString("ExplicitClickPrefix", resourceCulture);
            }
        }
        
        internal static string MapInfoDockPanel
        {
            get
            {
                return ResourceManager.GetString("MapInfoDockPanel", resourceCulture);
            }
        }
        
        internal static string MissionPlannerAdapterMessageBoxDefaultCaption
        {
            get
            {
                return ResourceManager.GetString("MissionPlannerAdapterMessageBoxDefaultCaption", resourceCulture);
            }
        }
        
        internal static string MissionPlannerAdapterNotifyMessageTitle
        {
            get
            {
                return ResourceManager.GetString("MissionPlannerAdapterNotifyMessageTitle", resourceCulture);
            }
        }
        
        internal static string PluginAuthor
        {
            get
            {
                return ResourceManager.GetString("PluginAuthor", resourceCulture);
            }
        }
        
        internal static string PluginName
        {
            get
            {
                return ResourceManager.GetString("PluginName", resourceCulture);
            }
        }
        
        internal static string SettingsAboutTabText
        {
            get
            {
                return ResourceManager.GetString("SettingsAboutTabText", resourceCulture);
            }
        }
        
        internal static string SettingsAccountTabText
        {
            get
            {
                return ResourceManager.GetString("SettingsAccountTabText", resourceCulture);
            }
        }
        
        internal static string SettingsAllowSMSContactText
        {
            get
            {
                return ResourceManager.GetString("SettingsAllowSMSContactText", resourceCulture);
            }
        }
        
        internal static string SettingsClientIDText
        {
            get
            {
                return ResourceManager.GetString("SettingsClientIDText", resourceCulture);
            }
        }
        
        internal static string SettingsClientSecretText
        {
            get
            {
                return ResourceManager.GetString("SettingsClientSecretText", resourceCulture);
            }
        }
        
        internal static string SettingsCommercialFlightText
        {
            get
            {
                return ResourceManager.GetString("SettingsCommercialFlightText", resourceCulture);
            }
        }
        
        internal static string SettingsContactPhoneNumberText
        {
            get
            {
                return ResourceManager.GetString("SettingsContactPhoneNumberText", resourceCulture);
            }
        }
        
        internal static string SettingsDataMapText
        {
            get
            {
                return ResourceManager.GetString("SettingsDataMapText", resourceCulture);
            }
        }
        
        internal static string SettingsDefaultLayersText
        {
            get
            {
                return ResourceManager.GetString("SettingsDefaultLayersText", resourceCulture);
            }
        }
        
        internal static string SettingsDisableText
        {
            get
            {
                return ResourceManager.GetString("SettingsDisableText", resourceCulture);
            }
        }
        
        internal static string SettingsEnableFlightReportingText
        {
            get
            {
                return ResourceManager.GetString("SettingsEnableFlightReportingText", resourceCulture);
            }
        }
        
        internal static string SettingsEnableText
        {
            get
            {
                return ResourceManager.GetString("SettingsEnableText", resourceCulture);
            }
        }
        
        internal static string SettingsFlightReportDescriptionText
        {
            get
            {
                return ResourceManager.GetString("SettingsFlightReportDescriptionText", resourceCulture);
            }
        }
        
        internal static string SettingsFlightReportDurationText
        {
            get
            {
                return ResourceManager.GetString("SettingsFlightReportDurationText", resourceCulture);
            }
        }
        
        internal static string SettingsFlightReportingTabText
        {
            get
            {
                return ResourceManager.GetString("SettingsFlightReportingTabText", resourceCulture);
            }
        }
        
        internal static string SettingsFlightReportNameText
        {
            get
            {
                return ResourceManager.GetString("SettingsFlightReportNameText", resourceCulture);
            }
        }
        
        internal static string SettingsGroundDataText
        {
            get
            {
                return ResourceManager.GetString("SettingsGroundDataText", resourceCulture);
            }
        }
        
        internal static string SettingsICAOAddressText
        {
            get
            {
                return ResourceManager.GetString("SettingsICAOAddressText", resourceCulture);
            }
        }
        
        internal static string SettingsMapLayersText
        {
            get
            {
                return ResourceManager.GetString("SettingsMapLayersText", resourceCulture);
            }
        }
        
        internal static string SettingsMenuItemText
        {
            get
            {
                return ResourceManager.GetString("SettingsMenuItemText", resourceCulture);
            }
        }
        
        internal static string SettingsOpacityAdjustText
        {
            get
            {
                return ResourceManager.GetString("SettingsOpacityAdjustText", resourceCulture);
            }
        }
        
        internal static string SettingsOverrideClientSettingsText
        {
            get
            {
                return ResourceManager.GetString("SettingsOverrideClientSettingsText", resourceCulture);
            }
        }
        
        internal static string SettingsPlanMapText
        {
            get
            {
                return ResourceManager.GetString("SettingsPlanMapText", resourceCulture);
            }
        }
        
        internal static string SettingsSerialNumberText
        {
            get
            {
                return ResourceManager.GetString("SettingsSerialNumberText", resourceCulture);
            }
        }
        
        internal static string SettingsSignInText
        {
            get
            {
                return ResourceManager.GetString("SettingsSignInText", resourceCulture);
            }
        }
        
        internal static string SettingsSignOutText
        {
            get
            {
                return ResourceManager.GetString("SettingsSignOutText", resourceCulture);
            }
        }
        
        internal static string SettingsURLDomainSuffixText
        {
            get
            {
                return ResourceManager.GetString("SettingsURLDomainSuffixText", resourceCulture);
            }
        }
        
        internal static string SettingsUseExistingFlightPlanIDText
        {
            get
            {
                return ResourceManager.GetString("SettingsUseExistingFlightPlanIDText", resourceCulture);
            }
        }
        
        internal static string SettingsUseLocalConflictScopeText
        {
            get
            {
                return ResourceManager.GetString("SettingsUseLocalConflictScopeText", resourceCulture);
            }
        }
        
        internal static string SettingsWhatIsThisText
        {
            get
            {
                return ResourceManager.GetString("SettingsWhatIsThisText", resourceCulture);
            }
        }
        
        internal static string SettingsWindowTitleText
        {
            get
            {
                return ResourceManager.GetString("SettingsWindowTitleText", resourceCulture);
            }
        }
    }
}
