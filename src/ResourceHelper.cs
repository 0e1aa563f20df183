using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using Microsoft.Win32;

namespace FnetResources
{
    /// <summary>
    /// Class that helps to find and retrieve resource strings, images, and other things.
    /// </summary>
    public class ResourceHelper
    {
        private static readonly Assembly ResourceAssembly;

        /// <summary>
        /// Only static members are used, so instances are never created.
        /// </summary>
        private ResourceHelper()
        {
        }

        static ResourceHelper()
        {
            // Resources are always read from the assembly that contains this class, not from the
            // calling assembly.
            ResourceAssembly = Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// Gets the file stream for the file whose name is specified.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <returns>The file stream for the specified file name, or null if no file is found.</returns>
        public static Stream GetFileStream(string fileName)
        {
            // The relative name is turned into a manifest resource name by prefixing the root
            // namespace and replacing slashes with dots, e.g. "Images/logo.png" becomes
            // "FnetResources.Images.logo.png".
            fileName = ("FnetResources/" + fileName).Replace('/', '.');
            foreach (var res in ResourceAssembly.GetManifestResourceNames())
            {
                // The match ignores case, so callers need not reproduce the exact casing of the
                // embedded file; the first match wins.
                if (string.Compare(res, fileName, true) == 0)
                {
                    return ResourceAssembly.GetManifestResourceStream(res);
                }
            }

            // Null rather than an exception, so callers must check the result before reading.
            return null;
        }

        /// <summary>
        /// Gets the resource stream for the image whose name is specified.
        /// </summary>
        /// <param name="imageName">Name of the image.</param>
        /// <returns>The image file stream for the specified file name, or null if no image file is found.</returns>
        public static Stream GetImageStream(string imageName)
        {
            return ResourceHelper.GetFileStream("Images/" + imageName);
        }

        /// <summary>
        /// Gets the string of the "value property" of "data element" whose name = given name.
        /// </summary>
        /// <param name="name">data element "name".</param>
        /// <returns>The string of the "value property" of specified "data element", or the "name" itself if no corresponding data element is found.</returns>
        public static string GetString(string name)
        {
            // Lookup order matters: a name defined in more than one resource table resolves to the
            // first table in this chain.
            string value = Resources.ResourceManager.GetString(name);
            if (value == null)
            {
                value = ResourcesXaml.ResourceManager.GetString(name);
            }

            if (value == null)
            {
                value = ResourcesMessage.ResourceManager.GetString(name);
            }

            if (value == null)
            {
                value = ResourcesProperty.ResourceManager.GetString(name);
            }

            if (value == null)
            {
                // Falling back to the name itself means a missing entry shows up as its key in the
                // UI instead of failing.
                return name;
            }
            else
            {
                return value;
            }
        }

        public static string ConfigPath
        {
            get
            {
                return GetXmlFilePath("InitialConfig.xml");
            }
        }

        public static string VariableFormatPath
        {
            // Per-user formats live under the roaming application data folder, while shared
            // formats come from DataFileFolder.
            get { return Path.Combine(UserDataFolder, Path.Combine("Formats", "VariableFormat.xml")); }
        }

        public static string ReportFormat
        {
            get { return Path.Combine(DataFileFolder, Path.Combine("Formats", "ReportFormat.xml")); }
        }

        public static string PrintConfigPath
        {
            get { return Path.Combine(DataFileFolder, Path.Combine("Formats", "PrintConfig.xml")); }
        }

        public static string LabelConfigPath
        {
            get { return Path.Combine(UserDataFolder, Path.Combine("Formats", "LabelConfig.xml")); }
        }

        public static string QATConfigPath
        {
            get { return Path.Combine(UserDataFolder, Path.Combine("Formats", "QATList.xml")); }
        }

        public static string ComponentDatabase
        {
            get
            {
                return Path.Combine(DataFileFolder, Path.Combine("Data", "components.mdb"));
            }
        }

        public static string FittingsDatabase
        {
            get
            {
                return Path.Combine(DataFileFolder, Path.Combine("Data", "fittings.mdb"));
            }
        }

        public static string PipeScheduleDatabase
        {
            get
            {
                return Path.Combine(DataFileFolder, Path.Combine("Data", "pipe_schedule.mdb"));
            }
        }

        public static string GetXmlFilePath(string fileName)
        {
            return Path.Combine(DataFileFolder, Path.Combine("Formats", fileName));
        }

        /// <summary>
        /// Gets the file path of the compiled help file.
        /// </summary>
        public static string GetHelpFilePath()
        {
            return Path.Combine(ApplicationFolder, Path.Combine("Help", "aspenflaresystemanalyzer.chm"));
        }

        /// <summary>
        /// Gets the file path of the default XML definition file for exporting XML files.
        /// </summary>
        public static string DefaultDefinitionFileForXMLExport
        {
            get { return Path.Combine(ApplicationFolder, Path.Combine("ImportExport", "DefXml.fne")); }
        }

        /// <summary>
        /// Gets the file path of the default value definition file.
        /// </summary>
        public static string DefaultValueDefinitionFile
        {
            get { return Path.Combine(DataFileFolder, Path.Combine("Formats", "DefaultValueDef.xml")); }
        }

        /// <summary>
        /// Gets the file path of the dynamic variable definition file.
        /// </summary>
        public static string DynamicVariablesDefinitionFile
        {
            get { return Path.Combine(DataFileFolder, Path.Combine("Formats", "DynamicVariable.xml")); }
        }

        /// <summary>
        /// Gets the file path of the default XML definition file for exporting Excel files.
        /// </summary>
        public static string DefaultDefinitionFileForExcelExport
        {
            get { return Path.Combine(ApplicationFolder, Path.Combine("ImportExport", "DefExcel.fne")); }
        }

        /// <summary>
        /// Gets the file path of the default XML definition file for exporting Access files.
        /// </summary>
        public static string DefaultDefinitionFileForAccessExport
        {
            get { return Path.Combine(ApplicationFolder, Path.Combine("ImportExport", "DefAccess.fne")); }
        }

        /// <summary>
        /// Gets the file path of the definition of defining how to save c_3000 ver. XML files.
        /// </summary>
        public static string DefinitionFileForSave
        {
            get { return Path.Combine(ApplicationFolder, Path.Combine("ImportExport", "DefSave.fne")); }
        }

        /// <summary>
        /// Gets the file path of the default XML definition file for importing c_3000 ver. XML files.
        /// </summary>
        public static string DefaultDefinitionFileForXMLImport
        {
            get { return Path.Combine(ApplicationFolder, Path.Combine("ImportExport", "DefXml.fni")); }
        }

        /// <summary>
        /// Gets the file path of the default XML definition file for importing Excel files.
        /// </summary>
        public static string DefaultDefinitionFileForExcelImport
        {
            get { return Path.Combine(ApplicationFolder, Path.Combine("ImportExport", "DefExcel.fni")); }
        }

        /// <summary>
        /// Gets the file path of the default XML definition file for importing Access files.
        /// </summary>
        public static string DefaultDefinitionFileForAccessImport
        {
            get { return Path.Combine(ApplicationFolder, Path.Combine("ImportExport", "DefAccess.fni")); }
        }

        /// <summary>
        /// Gets the file path of the definition of defining how to load c_3000 ver. XML files.
        /// </summary>
        public static string DefinitionFileForLoad
        {
            get { return Path.Combine(ApplicationFolder, Path.Combine("ImportExport", "DefLoad.fni")); }
        }

        public static string DataFileFolder
        {
            // Depends on AspenWorkingFolder, so any registry override of the working root also
            // moves every shared data and format file.
            get { return Path.Combine(AspenWorkingFolder, "Aspen Flare System Analyzer V12.0"); }
        }

        public static string UserDataFolder
        {
            get
            {
                var path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                return Path.Combine(path, "Aspen Flare System Analyzer V12.0");
            }
        }

        public static string UserWorkingFolder
        {
            get
            {
                var folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                var aspenFolder = Path.Combine(folder, "AspenTech");
                return Path.Combine(aspenFolder, "Aspen Flare System Analyzer");
            }
        }

        public static string ApplicationFolder
        {
            // Resolved from this assembly's location, so ImportExport, Help and Samples must sit
            // beside the deployed binary.
            get { return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); }
        }

        public static string AspenWorkingFolder
        {
            get
            {
                // The default is the AspenTech folder under common application data; every failure
                // path below returns this value.
                var folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                const string AspenTech = "AspenTech";
                folder = Path.Combine(folder, AspenTech);

                try
                {
                    using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE"))
                    {
                        // The subkey is checked case-insensitively first, because OpenSubKey would
                        // return null and the chained call below would throw.
                        if (key.GetSubKeyNames().Count(kn => string.Compare(kn, AspenTech, true) == 0) == 0)
                        {
                            return folder;
                        }

                        // If AspenTech exists but the nested OpenSubKey fails, the exception is
                        // caught below and the default folder is used.
                        using (var aspenTechKey = key.OpenSubKey(AspenTech))
                        using (var setupKey = aspenTechKey.OpenSubKey("Setup"))
                        {
                            if (setupKey == null)
                            {
                                return folder;
                            }

                            // The registry value supplies the root when present; if it is not a
                            // string, the cast yields null.
                            return setupKey.GetValue("ASPENWORKINGROOT", folder) as string;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any registry failure shows a message box, so reading this property may block
                    // on UI.
                    MessageBox.Show("Exception = " + ex.Message);
                    return folder;
                }
            }
        }

        public static string ExampleCasesFolder
        {
            get
            {
                using (var key = Registry.LocalMachine.OpenSubKey(@"Software\Aspentech\Aspen Flare System Analyzer\27.0\AFSATOP"))
                {
                    if (key == null)
                    {
                        return Path.Combine(ApplicationFolder, "Samples");
                    }

                    // Falls back to the application folder when the key exists but has no AFSATOP
                    // value.
                    var installPath = key.GetValue("AFSATOP", ApplicationFolder) as string;
                    return Path.Combine(installPath, "Samples");
                }
            }
        }
    }
}
