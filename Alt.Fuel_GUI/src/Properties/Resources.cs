/*
 * Gives typed, read-only access to the string resources embedded in this assembly under the base
 * name "Alt.Fuel_GUI.Properties.Resources". A single ResourceManager is created on first use and
 * kept in a static field. Every string property looks up its key through that manager on each
 * read, using the culture held in Culture. EDMSTables uses the table file-name strings and
 * SystemTableFolder to build the paths it checks and loads.
 */
namespace Alt.Fuel_GUI.Properties
{
    /// <summary>
    /// The class has only static members and an internal constructor, so callers reach the strings
    /// through the class itself, never through an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    class Resources
    {
        /// <summary>
        /// Null until ResourceManager is first read; from then on it holds the one manager shared
        /// by every property.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null by default. ResourceManager.GetString with a null culture uses the current thread's
        /// UI culture, so lookups follow the user's UI language until Culture is set.
        /// </summary>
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
                // Creates the manager on first use only, so reads after the first reuse the same
                // instance.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Alt.Fuel_GUI.Properties.Resources", typeof(Resources).Assembly);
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

        /// <summary>
        /// These properties return whatever is stored under the key. If the key is missing for
        /// every fallback culture, GetString returns null, and callers such as EDMSTables would
        /// then concatenate null into their paths.
        /// </summary>
        internal static string AC_EMIS_dbf
        {
            get
            {
                return ResourceManager.GetString("AC_EMIS_dbf", resourceCulture);
            }
        }

        internal static string AC_GSE_dbf
        {
            get
            {
                return ResourceManager.GetString("AC_GSE_dbf", resourceCulture);
            }
        }

        internal static string AC_MAIN_dbf
        {
            get
            {
                return ResourceManager.GetString("AC_MAIN_dbf", resourceCulture);
            }
        }

        internal static string AC_OPS_dbf
        {
            get
            {
                return ResourceManager.GetString("AC_OPS_dbf", resourceCulture);
            }
        }

        /// <summary>
        /// Text resources such as the manual file name, its load-error text and the print headers
        /// follow the same per-read lookup as the file names.
        /// </summary>
        internal static string CYTARIO_Manual_Filename
        {
            get
            {
                return ResourceManager.GetString("CYTARIO_Manual_Filename", resourceCulture);
            }
        }

        internal static string CYTARIO_Manual_Load_error
        {
            get
            {
                return ResourceManager.GetString("CYTARIO_Manual_Load_error", resourceCulture);
            }
        }

        internal static string ALL_EMIS_dbf
        {
            get
            {
                return ResourceManager.GetString("ALL_EMIS_dbf", resourceCulture);
            }
        }

        internal static string ENG_EMIS_dbf
        {
            get
            {
                return ResourceManager.GetString("ENG_EMIS_dbf", resourceCulture);
            }
        }

        internal static string GSE_EF_dbf
        {
            get
            {
                return ResourceManager.GetString("GSE_EF_dbf", resourceCulture);
            }
        }

        internal static string GSE_EMIS_dbf
        {
            get
            {
                return ResourceManager.GetString("GSE_EMIS_dbf", resourceCulture);
            }
        }

        internal static string GSETYPES_dbf
        {
            get
            {
                return ResourceManager.GetString("GSETYPES_dbf", resourceCulture);
            }
        }

        internal static string Nonroad_dbf
        {
            get
            {
                return ResourceManager.GetString("Nonroad_dbf", resourceCulture);
            }
        }

        internal static string PrintHeader1
        {
            get
            {
                return ResourceManager.GetString("PrintHeader1", resourceCulture);
            }
        }

        internal static string PrintHeader2
        {
            get
            {
                return ResourceManager.GetString("PrintHeader2", resourceCulture);
            }
        }

        /// <summary>
        /// Folder placed between the working directory and the system table file names. Because
        /// EDMSTables adds no separator after it, its value must end with one.
        /// </summary>
        internal static string SystemTableFolder
        {
            get
            {
                return ResourceManager.GetString("SystemTableFolder", resourceCulture);
            }
        }
    }
}
