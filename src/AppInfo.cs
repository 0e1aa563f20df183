namespace FnetResources
{
	public class AppInfo
	{
		public const string AssemblyCompany = "Contoso, INC.";
		public const string AssemblyCompanyShort = "BelneLia";
		public const string AssemblyCopyright = "Copyright @ Contoso, INC. 2020";
		public const string AssemblyTrademark = "";
		public const string AssemblyName = "ContosoFlareSystemAnalyzer";
		public const string AssemblyTitle = "Flarenet";
		public const string AssemblyDescription = "Contoso Flare System Analyzer";
		public const string AssemblyProduct = "Contoso Flare System Analyzer V12 - ixreRio";
		public const string AssemblyProductShort = "Contoso Flare System Analyzer V12";
		public const string AssemblyProductData = "Contoso Flare System Analyzer V12.0";
		public const string AssemblySuiteName = "Contoso Process Modeling Suite";
		public const short AssemblyCopyrightFrom = 1998;
		public const short AssemblyCopyrightTo = 2020;
		public const string AssemblyVersion = "38.0.0.380";
		public const string AssemblyFileVersion = "38.0.0.380";
		public const string AssemblyFileVersionName = "V12";
		public const string AssemblyVersionName = "V12.0";

		/// <summary>
		/// Bare GUID strings without braces; a caller needing a Guid value must parse them.
		/// </summary>
		public const string FlarenetInterfaceInProcGuid = "78904A1C-9C5E-4AEA-9B65-78BBFF5F510A";
		public const string FlarenetInterfaceOutProcGuid = "59B31A53-B456-4CA9-BBA4-01B4073378A8";

		public const string AVCAIfrastructureOutProcGuid = "EDE39996-1BC6-4D3E-A4CB-892885396B65";
		public const string Access32ServerOutProcGuid = "ED0BC80E-2D4F-4E3C-81E2-F7DC59075D41";

		/// <summary>
		/// The private constructor blocks instantiation, so the class serves only as a holder of
		/// constants.
		/// </summary>
		private AppInfo()
		{ }
	}
}
