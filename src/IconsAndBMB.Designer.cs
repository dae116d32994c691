namespace CalsaTia.E4000
{
    /// <summary>
    /// Strongly typed accessor for the CalsaTia.E4000.IconsAndBMB resources embedded in this
    /// assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class IconsAndBMB
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal IconsAndBMB()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is created lazily on first use. Two threads racing here may each
                // create one, and either result works the same.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CalsaTia.E4000.IconsAndBMB", typeof(IconsAndBMB).Assembly);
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
                // When this is null, ResourceManager looks up the current UI culture.
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap AboutMsg
        {
            get
            {
                object obj = ResourceManager.GetObject("AboutMsg", resourceCulture);
                // The cast returns null if the resource is missing and throws if the resource is
                // not a Bitmap.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static string downloadCaption
        {
            get
            {
                return ResourceManager.GetString("downloadCaption", resourceCulture);
            }
        }

        internal static string downloadMessage
        {
            get
            {
                return ResourceManager.GetString("downloadMessage", resourceCulture);
            }
        }

        internal static global::System.Drawing.Icon E4000
        {
            get
            {
                object obj = ResourceManager.GetObject("E4000", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static string formName
        {
            get
            {
                return ResourceManager.GetString("formName", resourceCulture);
            }
        }

        internal static string settingsDownloaded
        {
            get
            {
                return ResourceManager.GetString("settingsDownloaded", resourceCulture);
            }
        }

        internal static global::System.Drawing.Bitmap StartBackground
        {
            get
            {
                object obj = ResourceManager.GetObject("StartBackground", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static string tsbCO2
        {
            get
            {
                return ResourceManager.GetString("tsbCO2", resourceCulture);
            }
        }

        internal static string tsbDust
        {
            get
            {
                return ResourceManager.GetString("tsbDust", resourceCulture);
            }
        }

        internal static string tsbGeneral
        {
            get
            {
                return ResourceManager.GetString("tsbGeneral", resourceCulture);
            }
        }

        internal static string tsbHumidity
        {
            get
            {
                return ResourceManager.GetString("tsbHumidity", resourceCulture);
            }
        }

        internal static string tsbHVAC
        {
            get
            {
                return ResourceManager.GetString("tsbHVAC", resourceCulture);
            }
        }

        internal static string tsbHVACSetpoints
        {
            get
            {
                return ResourceManager.GetString("tsbHVACSetpoints", resourceCulture);
            }
        }

        internal static string tsbOzone
        {
            get
            {
                return ResourceManager.GetString("tsbOzone", resourceCulture);
            }
        }

        internal static string tsbRadon
        {
            get
            {
                return ResourceManager.GetString("tsbRadon", resourceCulture);
            }
        }

        internal static string tsbVOC
        {
            get
            {
                return ResourceManager.GetString("tsbVOC", resourceCulture);
            }
        }

        internal static string tsmiAbout
        {
            get
            {
                return ResourceManager.GetString("tsmiAbout", resourceCulture);
            }
        }

        internal static string tsmiDownloadSettings
        {
            get
            {
                return ResourceManager.GetString("tsmiDownloadSettings", resourceCulture);
            }
        }

        internal static string tsmiEdit
        {
            get
            {
                return ResourceManager.GetString("tsmiEdit", resourceCulture);
            }
        }

        internal static string tsmiExit
        {
            get
            {
                return ResourceManager.GetString("tsmiExit", resourceCulture);
            }
        }

        internal static string tsmiFile
        {
            get
            {
                return ResourceManager.GetString("tsmiFile", resourceCulture);
            }
        }

        internal static string tsmiHelp
        {
            get
            {
                return ResourceManager.GetString("tsmiHelp", resourceCulture);
            }
        }

        internal static string tsmiLang
        {
            get
            {
                return ResourceManager.GetString("tsmiLang", resourceCulture);
            }
        }

        internal static string tsmiOpenFile
        {
            get
            {
                return ResourceManager.GetString("tsmiOpenFile", resourceCulture);
            }
        }

        internal static string tsmiSaveFile
        {
            get
            {
                return ResourceManager.GetString("tsmiSaveFile", resourceCulture);
            }
        }

        internal static string tsmiShowDesc
        {
            get
            {
                return ResourceManager.GetString("tsmiShowDesc", resourceCulture);
            }
        }

        internal static string tsmiTools
        {
            get
            {
                return ResourceManager.GetString("tsmiTools", resourceCulture);
            }
        }
    }
}
