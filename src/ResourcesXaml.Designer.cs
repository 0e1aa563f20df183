namespace FnetResources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ResourcesXaml {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResourcesXaml() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FnetResources.ResourcesXaml", typeof(ResourcesXaml).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string AIV_Flow_Basis {
            get {
                return ResourceManager.GetString("AIV_Flow_Basis", resourceCulture);
            }
        }

        public static string Caption_25xScaleFactor {
            get {
                return ResourceManager.GetString("Caption_25xScaleFactor", resourceCulture);
            }
        }

        public static string Caption_About {
            get {
                return ResourceManager.GetString("Caption_About", resourceCulture);
            }
        }

        public static string Caption_AccentFactSRK {
            get {
                return ResourceManager.GetString("Caption_AccentFactSRK", resourceCulture);
            }
        }

        public static string Caption_AccentricFactor {
            get {
                return ResourceManager.GetString("Caption_AccentricFactor", resourceCulture);
            }
        }

        public static string Caption_AddSingleSS {
            get {
                return ResourceManager.GetString("Caption_AddSingleSS", resourceCulture);
            }
        }

        public static string Caption_Air_Wall {
            get {
                return ResourceManager.GetString("Caption_Air_Wall", resourceCulture);
            }
        }

        public static string Caption_Air_WallU {
            get {
                return ResourceManager.GetString("Caption_Air_WallU", resourceCulture);
            }
        }

        public static string Caption_Allowable_MaxTemp {
            get {
                return ResourceManager.GetString("Caption_Allowable_MaxTemp", resourceCulture);
            }
        }

        public static string Caption_Allowable_MinTemp {
            get {
                return ResourceManager.GetString("Caption_Allowable_MinTemp", resourceCulture);
            }
        }

        public static string Caption_AllScenarios {
            get {
                return ResourceManager.GetString("Caption_AllScenarios", resourceCulture);
            }
        }

        public static string Caption_AmbientTemperature {
            get {
                return ResourceManager.GetString("Caption_AmbientTemperature", resourceCulture);
            }
        }

        public static string Caption_Angle {
            get {
                return ResourceManager.GetString("Caption_Angle", resourceCulture);
            }
        }

        public static string Caption_AnnotationGroup {
            get {
                return ResourceManager.GetString("Caption_AnnotationGroup", resourceCulture);
            }
        }

        public static string Caption_AnnotationText {
            get {
                return ResourceManager.GetString("Caption_AnnotationText", resourceCulture);
            }
        }

        public static string Caption_API5216e2014 {
            get {
                return ResourceManager.GetString("Caption_API5216e2014", resourceCulture);
            }
        }

        public static string Caption_AspenPlusDynamicsSources {
            get {
                return ResourceManager.GetString("Caption_AspenPlusDynamicsSources", resourceCulture);
            }
        }

        public static string Caption_AspenPlusSources {
            get {
                return ResourceManager.GetString("Caption_AspenPlusSources", resourceCulture);
            }
        }

        public static string Caption_At {
            get {
                return ResourceManager.GetString("Caption_At", resourceCulture);
            }
        }

        public static string Caption_AtomosphericPressure {
            get {
                return ResourceManager.GetString("Caption_AtomosphericPressure", resourceCulture);
            }
        }

        public static string Caption_Attach {
            get {
                return ResourceManager.GetString("Caption_Attach", resourceCulture);
            }
        }

        public static string Caption_Auto {
            get {
                return ResourceManager.GetString("Caption_Auto", resourceCulture);
            }
        }

        public static string Caption_Auto_Selected {
            get {
                return ResourceManager.GetString("Caption_Auto_Selected", resourceCulture);
            }
        }

        public static string Caption_AutoFlashSourceNodes {
            get {
                return ResourceManager.GetString("Caption_AutoFlashSourceNodes", resourceCulture);
            }
        }

        public static string Caption_BackPressure {
            get {
                return ResourceManager.GetString("Caption_BackPressure", resourceCulture);
            }
        }

        public static string Caption_BackPressure_Colon {
            get {
                return ResourceManager.GetString("Caption_BackPressure_Colon", resourceCulture);
            }
        }

        public static string Caption_BackPressureWarningOn {
            get {
                return ResourceManager.GetString("Caption_BackPressureWarningOn", resourceCulture);
            }
        }

        public static string Caption_BackupFrequency {
            get {
                return ResourceManager.GetString("Caption_BackupFrequency", resourceCulture);
            }
        }

        public static string Caption_Basis {
            get {
                return ResourceManager.GetString("Caption_Basis", resourceCulture);
            }
        }

        public static string Caption_BindingMargin {
            get {
                return ResourceManager.GetString("Caption_BindingMargin", resourceCulture);
            }
        }

        public static string Caption_Body {
            get {
                return ResourceManager.GetString("Caption_Body", resourceCulture);
            }
        }

        public static string Caption_BodyDimension {
            get {
                return ResourceManager.GetString("Caption_BodyDimension", resourceCulture);
            }
        }

        public static string Caption_Bold {
            get {
                return ResourceManager.GetString("Caption_Bold", resourceCulture);
            }
        }

        public static string Caption_BoundaryType {
            get {
                return ResourceManager.GetString("Caption_BoundaryType", resourceCulture);
            }
        }

        public static string Caption_Branch {
            get {
                return ResourceManager.GetString("Caption_Branch", resourceCulture);
            }
        }

        public static string Caption_BranchConnection {
            get {
                return ResourceManager.GetString("Caption_BranchConnection", resourceCulture);
            }
        }

        public static string Caption_Build {
            get {
                return ResourceManager.GetString("Caption_Build", resourceCulture);
            }
        }

        public static string Caption_Calc_MachNumber {
            get {
                return ResourceManager.GetString("Caption_Calc_MachNumber", resourceCulture);
            }
        }

        public static string Caption_Calc_Pressure {
            get {
                return ResourceManager.GetString("Caption_Calc_Pressure", resourceCulture);
            }
        }

        public static string Caption_Calc_RhoV2 {
            get {
                return ResourceManager.GetString("Caption_Calc_RhoV2", resourceCulture);
            }
        }

        public static string Caption_Calculate {
            get {
                return ResourceManager.GetString("Caption_Calculate", resourceCulture);
            }
        }

        public static string Caption_CalculateNetworkSoundPowerLevels {
            get {
                return ResourceManager.GetString("Caption_CalculateNetworkSoundPowerLevels", resourceCulture);
            }
        }

        public static string Caption_CalculationCode {
            get {
                return ResourceManager.GetString("Caption_CalculationCode", resourceCulture);
            }
        }

        public static string Caption_CalculationIgnoredSourcesWithZeroFlow {
            get {
                return ResourceManager.GetString("Caption_CalculationIgnoredSourcesWithZeroFlow", resourceCulture);
            }
        }

        public static string Caption_CalculationMode {
            get {
                return ResourceManager.GetString("Caption_CalculationMode", resourceCulture);
            }
        }

        public static string Caption_Cd {
            get {
                return ResourceManager.GetString("Caption_Cd", resourceCulture);
            }
        }

        public static string Caption_CharVolume {
            get {
                return ResourceManager.GetString("Caption_CharVolume", resourceCulture);
            }
        }

        public static string Caption_CheckforUpdates {
            get {
                return ResourceManager.GetString("Caption_CheckforUpdates", resourceCulture);
            }
        }

        public static string Caption_Checkvelconstraint {
            get {
                return ResourceManager.GetString("Caption_Checkvelconstraint", resourceCulture);
            }
        }

        public static string Caption_ChokedFlow {
            get {
                return ResourceManager.GetString("Caption_ChokedFlow", resourceCulture);
            }
        }

        public static string Caption_ChokedFlowCheck {
            get {
                return ResourceManager.GetString("Caption_ChokedFlowCheck", resourceCulture);
            }
        }

        public static string Caption_ChokePressureFailure {
            get {
                return ResourceManager.GetString("Caption_ChokePressureFailure", resourceCulture);
            }
        }

        public static string Caption_Clipboard {
            get {
                return ResourceManager.GetString("Caption_Clipboard", resourceCulture);
            }
        }

        public static string Caption_CloneSourceFrom {
            get {
                return ResourceManager.GetString("Caption_CloneSourceFrom", resourceCulture);
            }
        }

        public static string Caption_Close {
            get {
                return ResourceManager.GetString("Caption_Close", resourceCulture);
            }
        }

        public static string Caption_Community {
            get {
                return ResourceManager.GetString("Caption_Community", resourceCulture);
            }
        }

        public static string Caption_ComponentDatabase {
            get {
                return ResourceManager.GetString("Caption_ComponentDatabase", resourceCulture);
            }
        }

        public static string Caption_Components {
            get {
                return ResourceManager.GetString("Caption_Components", resourceCulture);
            }
        }

        public static string Caption_Components_DataBase {
            get {
                return ResourceManager.GetString("Caption_Components_DataBase", resourceCulture);
            }
        }

        public static string Caption_CompositionBasis {
            get {
                return ResourceManager.GetString("Caption_CompositionBasis", resourceCulture);
            }
        }

        public static string Caption_Compositions {
            get {
                return ResourceManager.GetString("Caption_Compositions", resourceCulture);
            }
        }

        public static string Caption_CompressFiles {
            get {
                return ResourceManager.GetString("Caption_CompressFiles", resourceCulture);
            }
        }

        public static string Caption_Compressibility {
            get {
                return ResourceManager.GetString("Caption_Compressibility", resourceCulture);
            }
        }

        public static string Caption_CompressibleTransition {
            get {
                return ResourceManager.GetString("Caption_CompressibleTransition", resourceCulture);
            }
        }

        public static string Caption_Conditions {
            get {
                return ResourceManager.GetString("Caption_Conditions", resourceCulture);
            }
        }

        public static string Caption_ConfirmDeleteUnitOperations {
            get {
                return ResourceManager.GetString("Caption_ConfirmDeleteUnitOperations", resourceCulture);
            }
        }

        public static string Caption_ConnectorIfIncomplete {
            get {
                return ResourceManager.GetString("Caption_ConnectorIfIncomplete", resourceCulture);
            }
        }

        public static string Caption_Contents {
            get {
                return ResourceManager.GetString("Caption_Contents", resourceCulture);
            }
        }

        public static string Caption_Contingency {
            get {
                return ResourceManager.GetString("Caption_Contingency", resourceCulture);
            }
        }

        public static string Caption_Copy {
            get {
                return ResourceManager.GetString("Caption_Copy", resourceCulture);
            }
        }

        public static string Caption_CopyImageToClipboard {
            get {
                return ResourceManager.GetString("Caption_CopyImageToClipboard", resourceCulture);
            }
        }

        public static string Caption_CopyToFrom {
            get {
                return ResourceManager.GetString("Caption_CopyToFrom", resourceCulture);
            }
        }

        public static string Caption_CorrelationOutOfRange {
            get {
                return ResourceManager.GetString("Caption_CorrelationOutOfRange", resourceCulture);
            }
        }

        public static string Caption_CriticalPres {
            get {
                return ResourceManager.GetString("Caption_CriticalPres", resourceCulture);
            }
        }

        public static string Caption_CriticalTemp {
            get {
                return ResourceManager.GetString("Caption_CriticalTemp", resourceCulture);
            }
        }

        public static string Caption_CriticalVolume {
            get {
                return ResourceManager.GetString("Caption_CriticalVolume", resourceCulture);
            }
        }

        public static string Caption_CSRoughness {
            get {
                return ResourceManager.GetString("Caption_CSRoughness", resourceCulture);
            }
        }

        public static string Caption_CSThermalConductivity {
            get {
                return ResourceManager.GetString("Caption_CSThermalConductivity", resourceCulture);
            }
        }

        public static string Caption_Currenttime {
            get {
                return ResourceManager.GetString("Caption_Currenttime", resourceCulture);
            }
        }

        public static string Caption_CustomAIVAttenuation {
            get {
                return ResourceManager.GetString("Caption_CustomAIVAttenuation", resourceCulture);
            }
        }

        public static string Caption_CustomCurve {
            get {
                return ResourceManager.GetString("Caption_CustomCurve", resourceCulture);
            }
        }

        public static string Caption_Customize {
            get {
                return ResourceManager.GetString("Caption_Customize", resourceCulture);
            }
        }

        public static string Caption_Cut {
            get {
                return ResourceManager.GetString("Caption_Cut", resourceCulture);
            }
        }

        public static string Caption_DampingFactor {
            get {
                return ResourceManager.GetString("Caption_DampingFactor", resourceCulture);
            }
        }

        public static string Caption_Databases {
            get {
                return ResourceManager.GetString("Caption_Databases", resourceCulture);
            }
        }

        public static string Caption_Debottleneck {
            get {
                return ResourceManager.GetString("Caption_Debottleneck", resourceCulture);
            }
        }

        public static string Caption_DecreaseFontSize {
            get {
                return ResourceManager.GetString("Caption_DecreaseFontSize", resourceCulture);
            }
        }

        public static string Caption_Description {
            get {
                return ResourceManager.GetString("Caption_Description", resourceCulture);
            }
        }

        public static string Caption_DescriptionRibbon {
            get {
                return ResourceManager.GetString("Caption_DescriptionRibbon", resourceCulture);
            }
        }

        public static string Caption_Design {
            get {
                return ResourceManager.GetString("Caption_Design", resourceCulture);
            }
        }

        public static string Caption_DesignDiameter {
            get {
                return ResourceManager.GetString("Caption_DesignDiameter", resourceCulture);
            }
        }

        public static string Caption_DesignLength {
            get {
                return ResourceManager.GetString("Caption_DesignLength", resourceCulture);
            }
        }

        public static string Caption_DesignModeInitialisation {
            get {
                return ResourceManager.GetString("Caption_DesignModeInitialisation", resourceCulture);
            }
        }

        public static string Caption_Diameter {
            get {
                return ResourceManager.GetString("Caption_Diameter", resourceCulture);
            }
        }

        public static string Caption_DirectConnection {
            get {
                return ResourceManager.GetString("Caption_DirectConnection", resourceCulture);
            }
        }

        public static string Caption_Displayinterval {
            get {
                return ResourceManager.GetString("Caption_Displayinterval", resourceCulture);
            }
        }

        public static string Caption_DisplayTotalPressure {
            get {
                return ResourceManager.GetString("Caption_DisplayTotalPressure", resourceCulture);
            }
        }

        public static string Caption_DisplayUsingSignficantFigures {
            get {
                return ResourceManager.GetString("Caption_DisplayUsingSignficantFigures", resourceCulture);
            }
        }

        public static string Caption_DisplayVelocityPropertiesUsedByPresureDropCalculations {
            get {
                return ResourceManager.GetString("Caption_DisplayVelocityPropertiesUsedByPresureDropCalculations" +
                        "", resourceCulture);
            }
        }

        public static string Caption_Documentation {
            get {
                return ResourceManager.GetString("Caption_Documentation", resourceCulture);
            }
        }

        public static string Caption_DownstreamDiameterRatio {
            get {
                return ResourceManager.GetString("Caption_DownstreamDiameterRatio", resourceCulture);
            }
        }

        public static string Caption_DownstreamNode {
            get {
                return ResourceManager.GetString("Caption_DownstreamNode", resourceCulture);
            }
        }

        public static string Caption_DragZoom {
            get {
                return ResourceManager.GetString("Caption_DragZoom", resourceCulture);
            }
        }

        public static string Caption_DrainVol {
            get {
                return ResourceManager.GetString("Caption_DrainVol", resourceCulture);
            }
        }

        public static string Caption_DuplexMaterial {
            get {
                return ResourceManager.GetString("Caption_DuplexMaterial", resourceCulture);
            }
        }

        public static string Caption_Duty {
            get {
                return ResourceManager.GetString("Caption_Duty", resourceCulture);
            }
        }

        public static string Caption_DynamicChoke {
            get {
                return ResourceManager.GetString("Caption_DynamicChoke", resourceCulture);
            }
        }

        public static string Caption_DynamicChokeFlow {
            get {
                return ResourceManager.GetString("Caption_DynamicChokeFlow", resourceCulture);
            }
        }

        public static string Caption_DynamicCoolDown {
            get {
                return ResourceManager.GetString("Caption_DynamicCoolDown", resourceCulture);
            }
        }

        public static string Caption_DynamicDissipation {
            get {
                return ResourceManager.GetString("Caption_DynamicDissipation", resourceCulture);
            }
        }

        public static string Caption_DynamicFrictionFactor {
            get {
                return ResourceManager.GetString("Caption_DynamicFrictionFactor", resourceCulture);
            }
        }

        public static string Caption_DynamicHeatTransfer {
            get {
                return ResourceManager.GetString("Caption_DynamicHeatTransfer", resourceCulture);
            }
        }

        public static string Caption_DynamicIntialization {
            get {
                return ResourceManager.GetString("Caption_DynamicIntialization", resourceCulture);
            }
        }

        public static string Caption_DynamicK {
            get {
                return ResourceManager.GetString("Caption_DynamicK", resourceCulture);
            }
        }

        public static string Caption_DynamicLiquidModel {
            get {
                return ResourceManager.GetString("Caption_DynamicLiquidModel", resourceCulture);
            }
        }

        public static string Caption_DynamicMaxLiquidHoldup {
            get {
                return ResourceManager.GetString("Caption_DynamicMaxLiquidHoldup", resourceCulture);
            }
        }

        public static string Caption_DynamicMaxOuterLoopIteration {
            get {
                return ResourceManager.GetString("Caption_DynamicMaxOuterLoopIteration", resourceCulture);
            }
        }

        public static string Caption_DynamicMode {
            get {
                return ResourceManager.GetString("Caption_DynamicMode", resourceCulture);
            }
        }

        public static string Caption_DynamicOuterLoopTolerance {
            get {
                return ResourceManager.GetString("Caption_DynamicOuterLoopTolerance", resourceCulture);
            }
        }

        public static string Caption_DynamicPhaseChange {
            get {
                return ResourceManager.GetString("Caption_DynamicPhaseChange", resourceCulture);
            }
        }

        public static string Caption_DynamicPressureRelaxationFactor {
            get {
                return ResourceManager.GetString("Caption_DynamicPressureRelaxationFactor", resourceCulture);
            }
        }

        public static string Caption_DynamicRecoveryAttempt {
            get {
                return ResourceManager.GetString("Caption_DynamicRecoveryAttempt", resourceCulture);
            }
        }

        public static string Caption_DynamicRecoveryDecreaseFactor {
            get {
                return ResourceManager.GetString("Caption_DynamicRecoveryDecreaseFactor", resourceCulture);
            }
        }

        public static string Caption_DynamicRecoveryIncreaseFactor {
            get {
                return ResourceManager.GetString("Caption_DynamicRecoveryIncreaseFactor", resourceCulture);
            }
        }

        public static string Caption_DynamicRecoveryIncreasePeriod {
            get {
                return ResourceManager.GetString("Caption_DynamicRecoveryIncreasePeriod", resourceCulture);
            }
        }

        public static string Caption_DynamicRecoveryInterval {
            get {
                return ResourceManager.GetString("Caption_DynamicRecoveryInterval", resourceCulture);
            }
        }

        public static string Caption_DynamicRelaxationFactor {
            get {
                return ResourceManager.GetString("Caption_DynamicRelaxationFactor", resourceCulture);
            }
        }

        public static string Caption_DynamicSimulation {
            get {
                return ResourceManager.GetString("Caption_DynamicSimulation", resourceCulture);
            }
        }

        public static string Caption_DynamicSolverOption {
            get {
                return ResourceManager.GetString("Caption_DynamicSolverOption", resourceCulture);
            }
        }

        public static string Caption_DynamicWallFriction {
            get {
                return ResourceManager.GetString("Caption_DynamicWallFriction", resourceCulture);
            }
        }

        public static string Caption_EchoErrorHistory {
            get {
                return ResourceManager.GetString("Caption_EchoErrorHistory", resourceCulture);
            }
        }

        public static string Caption_EditAnnotation {
            get {
                return ResourceManager.GetString("Caption_EditAnnotation", resourceCulture);
            }
        }

        public static string Caption_EditObjectsOnAdd {
            get {
                return ResourceManager.GetString("Caption_EditObjectsOnAdd", resourceCulture);
            }
        }

        public static string Caption_Elements {
            get {
                return ResourceManager.GetString("Caption_Elements", resourceCulture);
            }
        }

        public static string Caption_ElevationChange {
            get {
                return ResourceManager.GetString("Caption_ElevationChange", resourceCulture);
            }
        }

        public static string Caption_Emissivity {
            get {
                return ResourceManager.GetString("Caption_Emissivity", resourceCulture);
            }
        }

        public static string Caption_EnableHeatTransfer {
            get {
                return ResourceManager.GetString("Caption_EnableHeatTransfer", resourceCulture);
            }
        }

        public static string Caption_Endtime {
            get {
                return ResourceManager.GetString("Caption_Endtime", resourceCulture);
            }
        }

        public static string Caption_EnergyInstituteGuidelines2e {
            get {
                return ResourceManager.GetString("Caption_EnergyInstituteGuidelines2e", resourceCulture);
            }
        }

        public static string Caption_EnthalpyMethod {
            get {
                return ResourceManager.GetString("Caption_EnthalpyMethod", resourceCulture);
            }
        }

        public static string Caption_EntropyCoef {
            get {
                return ResourceManager.GetString("Caption_EntropyCoef", resourceCulture);
            }
        }

        public static string Caption_ErrorList {
            get {
                return ResourceManager.GetString("Caption_ErrorList", resourceCulture);
            }
        }

        public static string Caption_EstimatedPropertiesAtHeaderConditions {
            get {
                return ResourceManager.GetString("Caption_EstimatedPropertiesAtHeaderConditions", resourceCulture);
            }
        }

        public static string Caption_Estimates {
            get {
                return ResourceManager.GetString("Caption_Estimates", resourceCulture);
            }
        }

        public static string Caption_Example {
            get {
                return ResourceManager.GetString("Caption_Example", resourceCulture);
            }
        }

        public static string Caption_Exit {
            get {
                return ResourceManager.GetString("Caption_Exit", resourceCulture);
            }
        }

        public static string Caption_ExportCase {
            get {
                return ResourceManager.GetString("Caption_ExportCase", resourceCulture);
            }
        }

        public static string Caption_ExportSetup {
            get {
                return ResourceManager.GetString("Caption_ExportSetup", resourceCulture);
            }
        }

        public static string Caption_ExportWizard {
            get {
                return ResourceManager.GetString("Caption_ExportWizard", resourceCulture);
            }
        }

        public static string Caption_ExternalMedium {
            get {
                return ResourceManager.GetString("Caption_ExternalMedium", resourceCulture);
            }
        }

        public static string Caption_ExternalMediumVelocity {
            get {
                return ResourceManager.GetString("Caption_ExternalMediumVelocity", resourceCulture);
            }
        }

        public static string Caption_ExternalRadiativeHTC {
            get {
                return ResourceManager.GetString("Caption_ExternalRadiativeHTC", resourceCulture);
            }
        }

        public static string Caption_FindObject {
            get {
                return ResourceManager.GetString("Caption_FindObject", resourceCulture);
            }
        }

        public static string Caption_FittingLoss {
            get {
                return ResourceManager.GetString("Caption_FittingLoss", resourceCulture);
            }
        }

        public static string Caption_FittingLossCoefficient {
            get {
                return ResourceManager.GetString("Caption_FittingLossCoefficient", resourceCulture);
            }
        }

        public static string Caption_FittingLossCoefficientBasis {
            get {
                return ResourceManager.GetString("Caption_FittingLossCoefficientBasis", resourceCulture);
            }
        }

        public static string Caption_FittingLossMethod {
            get {
                return ResourceManager.GetString("Caption_FittingLossMethod", resourceCulture);
            }
        }

        public static string Caption_Fittings {
            get {
                return ResourceManager.GetString("Caption_Fittings", resourceCulture);
            }
        }

        public static string Caption_Fittings_DataBase {
            get {
                return ResourceManager.GetString("Caption_Fittings_DataBase", resourceCulture);
            }
        }

        public static string Caption_FittingsLoss {
            get {
                return ResourceManager.GetString("Caption_FittingsLoss", resourceCulture);
            }
        }

        public static string Caption_FixedRoughness {
            get {
                return ResourceManager.GetString("Caption_FixedRoughness", resourceCulture);
            }
        }

        public static string Caption_FixedSoundLevel {
            get {
                return ResourceManager.GetString("Caption_FixedSoundLevel", resourceCulture);
            }
        }

        public static string Caption_Flame_Emiss {
            get {
                return ResourceManager.GetString("Caption_Flame_Emiss", resourceCulture);
            }
        }

        public static string Caption_Flame_Temp {
            get {
                return ResourceManager.GetString("Caption_Flame_Temp", resourceCulture);
            }
        }

        public static string Caption_FlangeDiameter {
            get {
                return ResourceManager.GetString("Caption_FlangeDiameter", resourceCulture);
            }
        }

        public static string Caption_FlashingLiquid {
            get {
                return ResourceManager.GetString("Caption_FlashingLiquid", resourceCulture);
            }
        }

        public static string Caption_FlipHorizontal {
            get {
                return ResourceManager.GetString("Caption_FlipHorizontal", resourceCulture);
            }
        }

        public static string Caption_FlipVertical {
            get {
                return ResourceManager.GetString("Caption_FlipVertical", resourceCulture);
            }
        }

        public static string Caption_FlowExtrapolation {
            get {
                return ResourceManager.GetString("Caption_FlowExtrapolation", resourceCulture);
            }
        }

        public static string Caption_FlowsheetLables {
            get {
                return ResourceManager.GetString("Caption_FlowsheetLables", resourceCulture);
            }
        }

        public static string Caption_FlowsheetPrinting {
            get {
                return ResourceManager.GetString("Caption_FlowsheetPrinting", resourceCulture);
            }
        }

        public static string Caption_FluidState {
            get {
                return ResourceManager.GetString("Caption_FluidState", resourceCulture);
            }
        }

        public static string Caption_FluidType {
            get {
                return ResourceManager.GetString("Caption_FluidType", resourceCulture);
            }
        }

        public static string Caption_Font {
            get {
                return ResourceManager.GetString("Caption_Font", resourceCulture);
            }
        }

        public static string Caption_FontColor {
            get {
                return ResourceManager.GetString("Caption_FontColor", resourceCulture);
            }
        }

        public static string Caption_FontGroup {
            get {
                return ResourceManager.GetString("Caption_FontGroup", resourceCulture);
            }
        }

        public static string Caption_FontSize {
            get {
                return ResourceManager.GetString("Caption_FontSize", resourceCulture);
            }
        }

        public static string Caption_FrictionFactorMethod {
            get {
                return ResourceManager.GetString("Caption_FrictionFactorMethod", resourceCulture);
            }
        }

        public static string Caption_Gauge {
            get {
                return ResourceManager.GetString("Caption_Gauge", resourceCulture);
            }
        }

        public static string Caption_Getup {
            get {
                return ResourceManager.GetString("Caption_Getup", resourceCulture);
            }
        }

        public static string Caption_GridsGroup {
            get {
                return ResourceManager.GetString("Caption_GridsGroup", resourceCulture);
            }
        }

        public static string Caption_Group {
            get {
                return ResourceManager.GetString("Caption_Group", resourceCulture);
            }
        }

        public static string Caption_HasPointsOfFailure {
            get {
                return ResourceManager.GetString("Caption_HasPointsOfFailure", resourceCulture);
            }
        }

        public static string Caption_HeatBalanceFailure {
            get {
                return ResourceManager.GetString("Caption_HeatBalanceFailure", resourceCulture);
            }
        }

        public static string Caption_HeatOfCombustion {
            get {
                return ResourceManager.GetString("Caption_HeatOfCombustion", resourceCulture);
            }
        }

        public static string Caption_HeatTransferEnabled {
            get {
                return ResourceManager.GetString("Caption_HeatTransferEnabled", resourceCulture);
            }
        }

        public static string Caption_Help {
            get {
                return ResourceManager.GetString("Caption_Help", resourceCulture);
            }
        }

        public static string Caption_HiA {
            get {
                return ResourceManager.GetString("Caption_HiA", resourceCulture);
            }
        }

        public static string Caption_HiB {
            get {
                return ResourceManager.GetString("Caption_HiB", resourceCulture);
            }
        }

        public static string Caption_HiC {
            get {
                return ResourceManager.GetString("Caption_HiC", resourceCulture);
            }
        }

        public static string Caption_HiD {
            get {
                return ResourceManager.GetString("Caption_HiD", resourceCulture);
            }
        }

        public static string Caption_HideResultsForUncalculatedPipes {
            get {
                return ResourceManager.GetString("Caption_HideResultsForUncalculatedPipes", resourceCulture);
            }
        }

        public static string Caption_HiE {
            get {
                return ResourceManager.GetString("Caption_HiE", resourceCulture);
            }
        }

        public static string Caption_HiF {
            get {
                return ResourceManager.GetString("Caption_HiF", resourceCulture);
            }
        }

        public static string Caption_HoldupCorrForBBPresDrop {
            get {
                return ResourceManager.GetString("Caption_HoldupCorrForBBPresDrop", resourceCulture);
            }
        }

        public static string Caption_HoldupTime {
            get {
                return ResourceManager.GetString("Caption_HoldupTime", resourceCulture);
            }
        }

        public static string Caption_Home_Page {
            get {
                return ResourceManager.GetString("Caption_Home_Page", resourceCulture);
            }
        }

        public static string Caption_HorizontalPipes {
            get {
                return ResourceManager.GetString("Caption_HorizontalPipes", resourceCulture);
            }
        }

        public static string Caption_HsysyDepressuringUtilitySources {
            get {
                return ResourceManager.GetString("Caption_HsysyDepressuringUtilitySources", resourceCulture);
            }
        }

        public static string Caption_HsysyStreamSources {
            get {
                return ResourceManager.GetString("Caption_HsysyStreamSources", resourceCulture);
            }
        }

        public static string Caption_HT_AT {
            get {
                return ResourceManager.GetString("Caption_HT_AT", resourceCulture);
            }
        }

        public static string Caption_HT_Cond {
            get {
                return ResourceManager.GetString("Caption_HT_Cond", resourceCulture);
            }
        }

        public static string Caption_HT_Density {
            get {
                return ResourceManager.GetString("Caption_HT_Density", resourceCulture);
            }
        }

        public static string Caption_HT_HTC {
            get {
                return ResourceManager.GetString("Caption_HT_HTC", resourceCulture);
            }
        }

        public static string Caption_HT_Insu {
            get {
                return ResourceManager.GetString("Caption_HT_Insu", resourceCulture);
            }
        }

        public static string Caption_HT_Metal {
            get {
                return ResourceManager.GetString("Caption_HT_Metal", resourceCulture);
            }
        }

        public static string Caption_HT_Model {
            get {
                return ResourceManager.GetString("Caption_HT_Model", resourceCulture);
            }
        }

        public static string Caption_HT_SpecHeat {
            get {
                return ResourceManager.GetString("Caption_HT_SpecHeat", resourceCulture);
            }
        }

        public static string Caption_HT_Thick {
            get {
                return ResourceManager.GetString("Caption_HT_Thick", resourceCulture);
            }
        }

        public static string Caption_HysysSources {
            get {
                return ResourceManager.GetString("Caption_HysysSources", resourceCulture);
            }
        }

        public static string Caption_IceFormation {
            get {
                return ResourceManager.GetString("Caption_IceFormation", resourceCulture);
            }
        }

        public static string Caption_ID {
            get {
                return ResourceManager.GetString("Caption_ID", resourceCulture);
            }
        }

        public static string Caption_Ignore {
            get {
                return ResourceManager.GetString("Caption_Ignore", resourceCulture);
            }
        }

        public static string Caption_IgnoreInlet {
            get {
                return ResourceManager.GetString("Caption_IgnoreInlet", resourceCulture);
            }
        }

        public static string Caption_IgnoreKEforVelInit {
            get {
                return ResourceManager.GetString("Caption_IgnoreKEforVelInit", resourceCulture);
            }
        }

        public static string Caption_IgnoreKineticEnergyForSeparatorCalculations {
            get {
                return ResourceManager.GetString("Caption_IgnoreKineticEnergyForSeparatorCalculations", resourceCulture);
            }
        }

        public static string Caption_IgnoreSourceToPipePresureLossInDesignMode {
            get {
                return ResourceManager.GetString("Caption_IgnoreSourceToPipePresureLossInDesignMode", resourceCulture);
            }
        }

        public static string Caption_IgnoreZFS {
            get {
                return ResourceManager.GetString("Caption_IgnoreZFS", resourceCulture);
            }
        }

        public static string Caption_ImportAllSources {
            get {
                return ResourceManager.GetString("Caption_ImportAllSources", resourceCulture);
            }
        }

        public static string Caption_ImportExport {
            get {
                return ResourceManager.GetString("Caption_ImportExport", resourceCulture);
            }
        }

        public static string Caption_ImportSetup {
            get {
                return ResourceManager.GetString("Caption_ImportSetup", resourceCulture);
            }
        }

        public static string Caption_ImportSources {
            get {
                return ResourceManager.GetString("Caption_ImportSources", resourceCulture);
            }
        }

        public static string Caption_ImportWizard {
            get {
                return ResourceManager.GetString("Caption_ImportWizard", resourceCulture);
            }
        }

        public static string Caption_InclinedPipes {
            get {
                return ResourceManager.GetString("Caption_InclinedPipes", resourceCulture);
            }
        }

        public static string Caption_IncludeKineticEnergy {
            get {
                return ResourceManager.GetString("Caption_IncludeKineticEnergy", resourceCulture);
            }
        }

        public static string Caption_IncreaseFontSize {
            get {
                return ResourceManager.GetString("Caption_IncreaseFontSize", resourceCulture);
            }
        }

        public static string Caption_Initialisation {
            get {
                return ResourceManager.GetString("Caption_Initialisation", resourceCulture);
            }
        }

        public static string Caption_InitialLiqLevel {
            get {
                return ResourceManager.GetString("Caption_InitialLiqLevel", resourceCulture);
            }
        }

        public static string Caption_Inlet {
            get {
                return ResourceManager.GetString("Caption_Inlet", resourceCulture);
            }
        }

        public static string Caption_InletPressure {
            get {
                return ResourceManager.GetString("Caption_InletPressure", resourceCulture);
            }
        }

        public static string Caption_InletTempSpec {
            get {
                return ResourceManager.GetString("Caption_InletTempSpec", resourceCulture);
            }
        }

        public static string Caption_InsertAnnotation {
            get {
                return ResourceManager.GetString("Caption_InsertAnnotation", resourceCulture);
            }
        }

        public static string Caption_IntegratorOptions {
            get {
                return ResourceManager.GetString("Caption_IntegratorOptions", resourceCulture);
            }
        }

        public static string Caption_InternalDiameter {
            get {
                return ResourceManager.GetString("Caption_InternalDiameter", resourceCulture);
            }
        }

        public static string Caption_IntletTempSpec {
            get {
                return ResourceManager.GetString("Caption_IntletTempSpec", resourceCulture);
            }
        }

        public static string Caption_IsentropicEfficiency {
            get {
                return ResourceManager.GetString("Caption_IsentropicEfficiency", resourceCulture);
            }
        }

        public static string Caption_IsenTropiFlash {
            get {
                return ResourceManager.GetString("Caption_IsenTropiFlash", resourceCulture);
            }
        }

        public static string Caption_IsothermalPressureDrop {
            get {
                return ResourceManager.GetString("Caption_IsothermalPressureDrop", resourceCulture);
            }
        }

        public static string Caption_Italic {
            get {
                return ResourceManager.GetString("Caption_Italic", resourceCulture);
            }
        }

        public static string Caption_IterationsInitVel {
            get {
                return ResourceManager.GetString("Caption_IterationsInitVel", resourceCulture);
            }
        }

        public static string Caption_JobCode {
            get {
                return ResourceManager.GetString("Caption_JobCode", resourceCulture);
            }
        }

        public static string Caption_Kb {
            get {
                return ResourceManager.GetString("Caption_Kb", resourceCulture);
            }
        }

        public static string Caption_KbRupturediskpresentwithvalve {
            get {
                return ResourceManager.GetString("Caption_KbRupturediskpresentwithvalve", resourceCulture);
            }
        }

        public static string Caption_KCpCpR {
            get {
                return ResourceManager.GetString("Caption_KCpCpR", resourceCulture);
            }
        }

        public static string Caption_Layout {
            get {
                return ResourceManager.GetString("Caption_Layout", resourceCulture);
            }
        }

        public static string Caption_Length {
            get {
                return ResourceManager.GetString("Caption_Length", resourceCulture);
            }
        }

        public static string Caption_LengthMultiplier {
            get {
                return ResourceManager.GetString("Caption_LengthMultiplier", resourceCulture);
            }
        }

        public static string Caption_LimitReached {
            get {
                return ResourceManager.GetString("Caption_LimitReached", resourceCulture);
            }
        }

        public static string Caption_Liq_Wall {
            get {
                return ResourceManager.GetString("Caption_Liq_Wall", resourceCulture);
            }
        }

        public static string Caption_Liq_WallU {
            get {
                return ResourceManager.GetString("Caption_Liq_WallU", resourceCulture);
            }
        }

        public static string Caption_LiquidCd {
            get {
                return ResourceManager.GetString("Caption_LiquidCd", resourceCulture);
            }
        }

        public static string Caption_LiquidKd {
            get {
                return ResourceManager.GetString("Caption_LiquidKd", resourceCulture);
            }
        }

        public static string Caption_LiquidLevel {
            get {
                return ResourceManager.GetString("Caption_LiquidLevel", resourceCulture);
            }
        }

        public static string Caption_LiquidVelocity {
            get {
                return ResourceManager.GetString("Caption_LiquidVelocity", resourceCulture);
            }
        }

        public static string Caption_LiquidWithVapourOnlyMethod {
            get {
                return ResourceManager.GetString("Caption_LiquidWithVapourOnlyMethod", resourceCulture);
            }
        }

        public static string Caption_Live {
            get {
                return ResourceManager.GetString("Caption_Live", resourceCulture);
            }
        }

        public static string Caption_Location {
            get {
                return ResourceManager.GetString("Caption_Location", resourceCulture);
            }
        }

        public static string Caption_Loop {
            get {
                return ResourceManager.GetString("Caption_Loop", resourceCulture);
            }
        }

        public static string Caption_LoopMassBalance {
            get {
                return ResourceManager.GetString("Caption_LoopMassBalance", resourceCulture);
            }
        }

        public static string Caption_LoopPressure {
            get {
                return ResourceManager.GetString("Caption_LoopPressure", resourceCulture);
            }
        }

        public static string Caption_LoopSolver {
            get {
                return ResourceManager.GetString("Caption_LoopSolver", resourceCulture);
            }
        }

        public static string Caption_LossCoefficient {
            get {
                return ResourceManager.GetString("Caption_LossCoefficient", resourceCulture);
            }
        }

        public static string Caption_MABP {
            get {
                return ResourceManager.GetString("Caption_MABP", resourceCulture);
            }
        }

        public static string Caption_MachNumber {
            get {
                return ResourceManager.GetString("Caption_MachNumber", resourceCulture);
            }
        }

        public static string Caption_MakeGridsCoarser {
            get {
                return ResourceManager.GetString("Caption_MakeGridsCoarser", resourceCulture);
            }
        }

        public static string Caption_MakeGridsFiner {
            get {
                return ResourceManager.GetString("Caption_MakeGridsFiner", resourceCulture);
            }
        }

        public static string Caption_ManageLabels {
            get {
                return ResourceManager.GetString("Caption_ManageLabels", resourceCulture);
            }
        }

        public static string Caption_ManageViewport {
            get {
                return ResourceManager.GetString("Caption_ManageViewport", resourceCulture);
            }
        }

        public static string Caption_ManageViews {
            get {
                return ResourceManager.GetString("Caption_ManageViews", resourceCulture);
            }
        }

        public static string Caption_MassFlow {
            get {
                return ResourceManager.GetString("Caption_MassFlow", resourceCulture);
            }
        }

        public static string Caption_Material {
            get {
                return ResourceManager.GetString("Caption_Material", resourceCulture);
            }
        }

        public static string Caption_MAWP {
            get {
                return ResourceManager.GetString("Caption_MAWP", resourceCulture);
            }
        }

        public static string Caption_MaxDropletDiameter {
            get {
                return ResourceManager.GetString("Caption_MaxDropletDiameter", resourceCulture);
            }
        }

        public static string Caption_MaximumHoldupTime {
            get {
                return ResourceManager.GetString("Caption_MaximumHoldupTime", resourceCulture);
            }
        }

        public static string Caption_MaximumPossibleVelocity {
            get {
                return ResourceManager.GetString("Caption_MaximumPossibleVelocity", resourceCulture);
            }
        }

        public static string Caption_MaxTemp {
            get {
                return ResourceManager.GetString("Caption_MaxTemp", resourceCulture);
            }
        }

        public static string Caption_MechBPLimit {
            get {
                return ResourceManager.GetString("Caption_MechBPLimit", resourceCulture);
            }
        }

        public static string Caption_Messages {
            get {
                return ResourceManager.GetString("Caption_Messages", resourceCulture);
            }
        }

        public static string Caption_Method {
            get {
                return ResourceManager.GetString("Caption_Method", resourceCulture);
            }
        }

        public static string Caption_MillerChartExtrapolation {
            get {
                return ResourceManager.GetString("Caption_MillerChartExtrapolation", resourceCulture);
            }
        }

        public static string Caption_MinDropDiameter {
            get {
                return ResourceManager.GetString("Caption_MinDropDiameter", resourceCulture);
            }
        }

        public static string Caption_MinTemp {
            get {
                return ResourceManager.GetString("Caption_MinTemp", resourceCulture);
            }
        }

        public static string Caption_Mintimestep {
            get {
                return ResourceManager.GetString("Caption_Mintimestep", resourceCulture);
            }
        }

        public static string Caption_ModelCheck {
            get {
                return ResourceManager.GetString("Caption_ModelCheck", resourceCulture);
            }
        }

        public static string Caption_ModelPalette {
            get {
                return ResourceManager.GetString("Caption_ModelPalette", resourceCulture);
            }
        }

        public static string Caption_MolWt {
            get {
                return ResourceManager.GetString("Caption_MolWt", resourceCulture);
            }
        }

        public static string Caption_MolWtExtrapolation {
            get {
                return ResourceManager.GetString("Caption_MolWtExtrapolation", resourceCulture);
            }
        }

        public static string Caption_MultiPhaseCd {
            get {
                return ResourceManager.GetString("Caption_MultiPhaseCd", resourceCulture);
            }
        }

        public static string Caption_MultiPhaseKd {
            get {
                return ResourceManager.GetString("Caption_MultiPhaseKd", resourceCulture);
            }
        }

        public static string Caption_MultipleElementCalculation {
            get {
                return ResourceManager.GetString("Caption_MultipleElementCalculation", resourceCulture);
            }
        }

        public static string Caption_Name {
            get {
                return ResourceManager.GetString("Caption_Name", resourceCulture);
            }
        }

        public static string Caption_NBP {
            get {
                return ResourceManager.GetString("Caption_NBP", resourceCulture);
            }
        }

        public static string Caption_New {
            get {
                return ResourceManager.GetString("Caption_New", resourceCulture);
            }
        }

        public static string Caption_Nodes {
            get {
                return ResourceManager.GetString("Caption_Nodes", resourceCulture);
            }
        }

        public static string Caption_Noise {
            get {
                return ResourceManager.GetString("Caption_Noise", resourceCulture);
            }
        }

        public static string Caption_NominalDiameter {
            get {
                return ResourceManager.GetString("Caption_NominalDiameter", resourceCulture);
            }
        }

        public static string Caption_NonFlashingLiquid {
            get {
                return ResourceManager.GetString("Caption_NonFlashingLiquid", resourceCulture);
            }
        }

        public static string Caption_Number_of_Paths {
            get {
                return ResourceManager.GetString("Caption_Number_of_Paths", resourceCulture);
            }
        }

        public static string Caption_NumberOfValves {
            get {
                return ResourceManager.GetString("Caption_NumberOfValves", resourceCulture);
            }
        }

        public static string Caption_ObjectActions {
            get {
                return ResourceManager.GetString("Caption_ObjectActions", resourceCulture);
            }
        }

        public static string Caption_OfftakeMaximum {
            get {
                return ResourceManager.GetString("Caption_OfftakeMaximum", resourceCulture);
            }
        }

        public static string Caption_OfftakeMinimum {
            get {
                return ResourceManager.GetString("Caption_OfftakeMinimum", resourceCulture);
            }
        }

        public static string Caption_OfftakeMultiplier {
            get {
                return ResourceManager.GetString("Caption_OfftakeMultiplier", resourceCulture);
            }
        }

        public static string Caption_OfftakeOffset {
            get {
                return ResourceManager.GetString("Caption_OfftakeOffset", resourceCulture);
            }
        }

        public static string Caption_OldXMLExport {
            get {
                return ResourceManager.GetString("Caption_OldXMLExport", resourceCulture);
            }
        }

        public static string Caption_Open {
            get {
                return ResourceManager.GetString("Caption_Open", resourceCulture);
            }
        }

        public static string Caption_Operat_Mode {
            get {
                return ResourceManager.GetString("Caption_Operat_Mode", resourceCulture);
            }
        }

        public static string Caption_Options {
            get {
                return ResourceManager.GetString("Caption_Options", resourceCulture);
            }
        }

        public static string Caption_Orifice_Area {
            get {
                return ResourceManager.GetString("Caption_Orifice_Area", resourceCulture);
            }
        }

        public static string Caption_OrificeAreaPerValve {
            get {
                return ResourceManager.GetString("Caption_OrificeAreaPerValve", resourceCulture);
            }
        }

        public static string Caption_OrthogonalConnection {
            get {
                return ResourceManager.GetString("Caption_OrthogonalConnection", resourceCulture);
            }
        }

        public static string Caption_Outlet {
            get {
                return ResourceManager.GetString("Caption_Outlet", resourceCulture);
            }
        }

        public static string Caption_OutletTemp {
            get {
                return ResourceManager.GetString("Caption_OutletTemp", resourceCulture);
            }
        }

        public static string Caption_OutletTemperature {
            get {
                return ResourceManager.GetString("Caption_OutletTemperature", resourceCulture);
            }
        }

        public static string Caption_OverrideStdAttenuation {
            get {
                return ResourceManager.GetString("Caption_OverrideStdAttenuation", resourceCulture);
            }
        }

        public static string Caption_Pan {
            get {
                return ResourceManager.GetString("Caption_Pan", resourceCulture);
            }
        }

        public static string Caption_Paste {
            get {
                return ResourceManager.GetString("Caption_Paste", resourceCulture);
            }
        }

        public static string Caption_PhysicalProperties {
            get {
                return ResourceManager.GetString("Caption_PhysicalProperties", resourceCulture);
            }
        }

        public static string Caption_PhysicalPropertiesFailure {
            get {
                return ResourceManager.GetString("Caption_PhysicalPropertiesFailure", resourceCulture);
            }
        }

        public static string Caption_Pipe_Schedule_DataBase {
            get {
                return ResourceManager.GetString("Caption_Pipe_Schedule_DataBase", resourceCulture);
            }
        }

        public static string Caption_PipeClass {
            get {
                return ResourceManager.GetString("Caption_PipeClass", resourceCulture);
            }
        }

        public static string Caption_PipeFittingDatabase {
            get {
                return ResourceManager.GetString("Caption_PipeFittingDatabase", resourceCulture);
            }
        }

        public static string Caption_PipeMaterial {
            get {
                return ResourceManager.GetString("Caption_PipeMaterial", resourceCulture);
            }
        }

        public static string Caption_Pipes {
            get {
                return ResourceManager.GetString("Caption_Pipes", resourceCulture);
            }
        }

        public static string Caption_PipeScheduleDatabase {
            get {
                return ResourceManager.GetString("Caption_PipeScheduleDatabase", resourceCulture);
            }
        }

        public static string Caption_Preferences {
            get {
                return ResourceManager.GetString("Caption_Preferences", resourceCulture);
            }
        }

        public static string Caption_PreserveUnconvergedResultsForLoopedCalculation {
            get {
                return ResourceManager.GetString("Caption_PreserveUnconvergedResultsForLoopedCalculation", resourceCulture);
            }
        }

        public static string Caption_Pressure {
            get {
                return ResourceManager.GetString("Caption_Pressure", resourceCulture);
            }
        }

        public static string Caption_PressureCorrection {
            get {
                return ResourceManager.GetString("Caption_PressureCorrection", resourceCulture);
            }
        }

        public static string Caption_PressureDrop {
            get {
                return ResourceManager.GetString("Caption_PressureDrop", resourceCulture);
            }
        }

        public static string Caption_PressureDropFailure {
            get {
                return ResourceManager.GetString("Caption_PressureDropFailure", resourceCulture);
            }
        }

        public static string Caption_PressureFlowSummary {
            get {
                return ResourceManager.GetString("Caption_PressureFlowSummary", resourceCulture);
            }
        }

        public static string Caption_Print {
            get {
                return ResourceManager.GetString("Caption_Print", resourceCulture);
            }
        }

        public static string Caption_PrinterSetup {
            get {
                return ResourceManager.GetString("Caption_PrinterSetup", resourceCulture);
            }
        }

        public static string Caption_PrintPreview {
            get {
                return ResourceManager.GetString("Caption_PrintPreview", resourceCulture);
            }
        }

        public static string Caption_ProcessFlowsheet {
            get {
                return ResourceManager.GetString("Caption_ProcessFlowsheet", resourceCulture);
            }
        }

        public static string Caption_Project {
            get {
                return ResourceManager.GetString("Caption_Project", resourceCulture);
            }
        }

        public static string Caption_Properties {
            get {
                return ResourceManager.GetString("Caption_Properties", resourceCulture);
            }
        }

        public static string Caption_Properties2 {
            get {
                return ResourceManager.GetString("Caption_Properties2", resourceCulture);
            }
        }

        public static string Caption_PropertiesPressure {
            get {
                return ResourceManager.GetString("Caption_PropertiesPressure", resourceCulture);
            }
        }

        public static string Caption_Property {
            get {
                return ResourceManager.GetString("Caption_Property", resourceCulture);
            }
        }

        public static string Caption_PropertyPackageMethod {
            get {
                return ResourceManager.GetString("Caption_PropertyPackageMethod", resourceCulture);
            }
        }

        public static string Caption_PropSource {
            get {
                return ResourceManager.GetString("Caption_PropSource", resourceCulture);
            }
        }

        public static string Caption_PublishedCurve {
            get {
                return ResourceManager.GetString("Caption_PublishedCurve", resourceCulture);
            }
        }

        public static string Caption_PumpoutRate {
            get {
                return ResourceManager.GetString("Caption_PumpoutRate", resourceCulture);
            }
        }

        public static string Caption_PVTCompositionSource {
            get {
                return ResourceManager.GetString("Caption_PVTCompositionSource", resourceCulture);
            }
        }

        public static string Caption_Pvttable {
            get {
                return ResourceManager.GetString("Caption_Pvttable", resourceCulture);
            }
        }

        public static string Caption_PVTValve {
            get {
                return ResourceManager.GetString("Caption_PVTValve", resourceCulture);
            }
        }

        public static string Caption_RatedFlow {
            get {
                return ResourceManager.GetString("Caption_RatedFlow", resourceCulture);
            }
        }

        public static string Caption_RatedFlowForDownstreamNodesAttachedToTailpipes {
            get {
                return ResourceManager.GetString("Caption_RatedFlowForDownstreamNodesAttachedToTailpipes", resourceCulture);
            }
        }

        public static string Caption_RatedFlowForInletPipes {
            get {
                return ResourceManager.GetString("Caption_RatedFlowForInletPipes", resourceCulture);
            }
        }

        public static string Caption_RatedFlowForTailpipe {
            get {
                return ResourceManager.GetString("Caption_RatedFlowForTailpipe", resourceCulture);
            }
        }

        public static string Caption_RateSeparator {
            get {
                return ResourceManager.GetString("Caption_RateSeparator", resourceCulture);
            }
        }

        public static string Caption_Rating {
            get {
                return ResourceManager.GetString("Caption_Rating", resourceCulture);
            }
        }

        public static string Caption_Rating_Length {
            get {
                return ResourceManager.GetString("Caption_Rating_Length", resourceCulture);
            }
        }

        public static string Caption_RecentCases {
            get {
                return ResourceManager.GetString("Caption_RecentCases", resourceCulture);
            }
        }

        public static string Caption_RecentItem1 {
            get {
                return ResourceManager.GetString("Caption_RecentItem1", resourceCulture);
            }
        }

        public static string Caption_RecentItem2 {
            get {
                return ResourceManager.GetString("Caption_RecentItem2", resourceCulture);
            }
        }

        public static string Caption_RecentItem3 {
            get {
                return ResourceManager.GetString("Caption_RecentItem3", resourceCulture);
            }
        }

        public static string Caption_RecentItem4 {
            get {
                return ResourceManager.GetString("Caption_RecentItem4", resourceCulture);
            }
        }

        public static string Caption_RefTemp {
            get {
                return ResourceManager.GetString("Caption_RefTemp", resourceCulture);
            }
        }

        public static string Caption_RelievingPressure {
            get {
                return ResourceManager.GetString("Caption_RelievingPressure", resourceCulture);
            }
        }

        public static string Caption_Reset {
            get {
                return ResourceManager.GetString("Caption_Reset", resourceCulture);
            }
        }

        public static string Caption_RestoreZFS {
            get {
                return ResourceManager.GetString("Caption_RestoreZFS", resourceCulture);
            }
        }

        public static string Caption_RestrictedLiftValve {
            get {
                return ResourceManager.GetString("Caption_RestrictedLiftValve", resourceCulture);
            }
        }

        public static string Caption_RhoV2 {
            get {
                return ResourceManager.GetString("Caption_RhoV2", resourceCulture);
            }
        }

        public static string Caption_RibbonUnits {
            get {
                return ResourceManager.GetString("Caption_RibbonUnits", resourceCulture);
            }
        }

        public static string Caption_Rotate {
            get {
                return ResourceManager.GetString("Caption_Rotate", resourceCulture);
            }
        }

        public static string Caption_Roughness {
            get {
                return ResourceManager.GetString("Caption_Roughness", resourceCulture);
            }
        }

        public static string Caption_Run {
            get {
                return ResourceManager.GetString("Caption_Run", resourceCulture);
            }
        }

        public static string Caption_RunMode {
            get {
                return ResourceManager.GetString("Caption_RunMode", resourceCulture);
            }
        }

        public static string Caption_RunPFD {
            get {
                return ResourceManager.GetString("Caption_RunPFD", resourceCulture);
            }
        }

        public static string Caption_Save {
            get {
                return ResourceManager.GetString("Caption_Save", resourceCulture);
            }
        }

        public static string Caption_SaveAs {
            get {
                return ResourceManager.GetString("Caption_SaveAs", resourceCulture);
            }
        }

        public static string Caption_SaveAsCompressed {
            get {
                return ResourceManager.GetString("Caption_SaveAsCompressed", resourceCulture);
            }
        }

        public static string Caption_SaveDatabasesDirectoriesWithModel {
            get {
                return ResourceManager.GetString("Caption_SaveDatabasesDirectoriesWithModel", resourceCulture);
            }
        }

        public static string Caption_SaveFlowsheetImage {
            get {
                return ResourceManager.GetString("Caption_SaveFlowsheetImage", resourceCulture);
            }
        }

        public static string Caption_SaveImportExportPathsWithModel {
            get {
                return ResourceManager.GetString("Caption_SaveImportExportPathsWithModel", resourceCulture);
            }
        }

        public static string Caption_SaveLayout {
            get {
                return ResourceManager.GetString("Caption_SaveLayout", resourceCulture);
            }
        }

        public static string Caption_SavePhaseProperties {
            get {
                return ResourceManager.GetString("Caption_SavePhaseProperties", resourceCulture);
            }
        }

        public static string Caption_SaveReportFormatPathsWithModel {
            get {
                return ResourceManager.GetString("Caption_SaveReportFormatPathsWithModel", resourceCulture);
            }
        }

        public static string Caption_SaveViewport {
            get {
                return ResourceManager.GetString("Caption_SaveViewport", resourceCulture);
            }
        }

        public static string Caption_Scenario {
            get {
                return ResourceManager.GetString("Caption_Scenario", resourceCulture);
            }
        }

        public static string Caption_Scenarios {
            get {
                return ResourceManager.GetString("Caption_Scenarios", resourceCulture);
            }
        }

        public static string Caption_Schedule {
            get {
                return ResourceManager.GetString("Caption_Schedule", resourceCulture);
            }
        }

        public static string Caption_Send_Support {
            get {
                return ResourceManager.GetString("Caption_Send_Support", resourceCulture);
            }
        }

        public static string Caption_SeparationPathLength {
            get {
                return ResourceManager.GetString("Caption_SeparationPathLength", resourceCulture);
            }
        }

        public static string Caption_SetPassword {
            get {
                return ResourceManager.GetString("Caption_SetPassword", resourceCulture);
            }
        }

        public static string Caption_SettlingVelocity {
            get {
                return ResourceManager.GetString("Caption_SettlingVelocity", resourceCulture);
            }
        }

        public static string Caption_Showdetailresult {
            get {
                return ResourceManager.GetString("Caption_Showdetailresult", resourceCulture);
            }
        }

        public static string Caption_ShowGrids {
            get {
                return ResourceManager.GetString("Caption_ShowGrids", resourceCulture);
            }
        }

        public static string Caption_SigFigures {
            get {
                return ResourceManager.GetString("Caption_SigFigures", resourceCulture);
            }
        }

        public static string Caption_SimulatorReliefValveSources {
            get {
                return ResourceManager.GetString("Caption_SimulatorReliefValveSources", resourceCulture);
            }
        }

        public static string Caption_Sizeable {
            get {
                return ResourceManager.GetString("Caption_Sizeable", resourceCulture);
            }
        }

        public static string Caption_SizeChange {
            get {
                return ResourceManager.GetString("Caption_SizeChange", resourceCulture);
            }
        }

        public static string Caption_SizeInletLines {
            get {
                return ResourceManager.GetString("Caption_SizeInletLines", resourceCulture);
            }
        }

        public static string Caption_SizingMethod {
            get {
                return ResourceManager.GetString("Caption_SizingMethod", resourceCulture);
            }
        }

        public static string Caption_SlugFlow {
            get {
                return ResourceManager.GetString("Caption_SlugFlow", resourceCulture);
            }
        }

        public static string Caption_SmallBoreConnection {
            get {
                return ResourceManager.GetString("Caption_SmallBoreConnection", resourceCulture);
            }
        }

        public static string Caption_SnapToGrids {
            get {
                return ResourceManager.GetString("Caption_SnapToGrids", resourceCulture);
            }
        }

        public static string Caption_SolverEngine {
            get {
                return ResourceManager.GetString("Caption_SolverEngine", resourceCulture);
            }
        }

        public static string Caption_SourceInletVelocityBasis {
            get {
                return ResourceManager.GetString("Caption_SourceInletVelocityBasis", resourceCulture);
            }
        }

        public static string Caption_Sources {
            get {
                return ResourceManager.GetString("Caption_Sources", resourceCulture);
            }
        }

        public static string Caption_SourceTools {
            get {
                return ResourceManager.GetString("Caption_SourceTools", resourceCulture);
            }
        }

        public static string Caption_SSRoughness {
            get {
                return ResourceManager.GetString("Caption_SSRoughness", resourceCulture);
            }
        }

        public static string Caption_SSThermalConductivity {
            get {
                return ResourceManager.GetString("Caption_SSThermalConductivity", resourceCulture);
            }
        }

        public static string Caption_StaticHeadContribution {
            get {
                return ResourceManager.GetString("Caption_StaticHeadContribution", resourceCulture);
            }
        }

        public static string Caption_StdDensity {
            get {
                return ResourceManager.GetString("Caption_StdDensity", resourceCulture);
            }
        }

        public static string Caption_Steam {
            get {
                return ResourceManager.GetString("Caption_Steam", resourceCulture);
            }
        }

        public static string Caption_SteamLimitTemperature {
            get {
                return ResourceManager.GetString("Caption_SteamLimitTemperature", resourceCulture);
            }
        }

        public static string Caption_Stop {
            get {
                return ResourceManager.GetString("Caption_Stop", resourceCulture);
            }
        }

        public static string Caption_StructuralAnalyser {
            get {
                return ResourceManager.GetString("Caption_StructuralAnalyser", resourceCulture);
            }
        }

        public static string Caption_Summaries {
            get {
                return ResourceManager.GetString("Caption_Summaries", resourceCulture);
            }
        }

        public static string Caption_Sup_Center {
            get {
                return ResourceManager.GetString("Caption_Sup_Center", resourceCulture);
            }
        }

        public static string Caption_Support {
            get {
                return ResourceManager.GetString("Caption_Support", resourceCulture);
            }
        }

        public static string Caption_SupportTools {
            get {
                return ResourceManager.GetString("Caption_SupportTools", resourceCulture);
            }
        }

        public static string Caption_SwageMethod {
            get {
                return ResourceManager.GetString("Caption_SwageMethod", resourceCulture);
            }
        }

        public static string Caption_SwitchLayout {
            get {
                return ResourceManager.GetString("Caption_SwitchLayout", resourceCulture);
            }
        }

        public static string Caption_SwitchViewport {
            get {
                return ResourceManager.GetString("Caption_SwitchViewport", resourceCulture);
            }
        }

        public static string Caption_SystemBackPres {
            get {
                return ResourceManager.GetString("Caption_SystemBackPres", resourceCulture);
            }
        }

        public static string Caption_Tailpipe {
            get {
                return ResourceManager.GetString("Caption_Tailpipe", resourceCulture);
            }
        }

        public static string Caption_TechnicalSupport {
            get {
                return ResourceManager.GetString("Caption_TechnicalSupport", resourceCulture);
            }
        }

        public static string Caption_TeeTypes {
            get {
                return ResourceManager.GetString("Caption_TeeTypes", resourceCulture);
            }
        }

        public static string Caption_Temperature {
            get {
                return ResourceManager.GetString("Caption_Temperature", resourceCulture);
            }
        }

        public static string Caption_TextFileSources {
            get {
                return ResourceManager.GetString("Caption_TextFileSources", resourceCulture);
            }
        }

        public static string Caption_ThermalConductivity {
            get {
                return ResourceManager.GetString("Caption_ThermalConductivity", resourceCulture);
            }
        }

        public static string Caption_Theta {
            get {
                return ResourceManager.GetString("Caption_Theta", resourceCulture);
            }
        }

        public static string Caption_Thickness {
            get {
                return ResourceManager.GetString("Caption_Thickness", resourceCulture);
            }
        }

        public static string Caption_ThroatDia {
            get {
                return ResourceManager.GetString("Caption_ThroatDia", resourceCulture);
            }
        }

        public static string Caption_ThroatDia_Auto {
            get {
                return ResourceManager.GetString("Caption_ThroatDia_Auto", resourceCulture);
            }
        }

        public static string Caption_TiledScaleFactor {
            get {
                return ResourceManager.GetString("Caption_TiledScaleFactor", resourceCulture);
            }
        }

        public static string Caption_TimedBackup {
            get {
                return ResourceManager.GetString("Caption_TimedBackup", resourceCulture);
            }
        }

        public static string Caption_Timestep {
            get {
                return ResourceManager.GetString("Caption_Timestep", resourceCulture);
            }
        }

        public static string Caption_Title {
            get {
                return ResourceManager.GetString("Caption_Title", resourceCulture);
            }
        }

        public static string Caption_Tools {
            get {
                return ResourceManager.GetString("Caption_Tools", resourceCulture);
            }
        }

        public static string Caption_Total {
            get {
                return ResourceManager.GetString("Caption_Total", resourceCulture);
            }
        }

        public static string Caption_Trace {
            get {
                return ResourceManager.GetString("Caption_Trace", resourceCulture);
            }
        }

        public static string Caption_TraceBufferSize {
            get {
                return ResourceManager.GetString("Caption_TraceBufferSize", resourceCulture);
            }
        }

        public static string Caption_Training {
            get {
                return ResourceManager.GetString("Caption_Training", resourceCulture);
            }
        }

        public static string Caption_Tutorials {
            get {
                return ResourceManager.GetString("Caption_Tutorials", resourceCulture);
            }
        }

        public static string Caption_Twophase {
            get {
                return ResourceManager.GetString("Caption_Twophase", resourceCulture);
            }
        }

        public static string Caption_TwoPhaseCorrection {
            get {
                return ResourceManager.GetString("Caption_TwoPhaseCorrection", resourceCulture);
            }
        }

        public static string Caption_Type {
            get {
                return ResourceManager.GetString("Caption_Type", resourceCulture);
            }
        }

        public static string Caption_Underline {
            get {
                return ResourceManager.GetString("Caption_Underline", resourceCulture);
            }
        }

        public static string Caption_UnitOprerationsPressure {
            get {
                return ResourceManager.GetString("Caption_UnitOprerationsPressure", resourceCulture);
            }
        }

        public static string Caption_Units {
            get {
                return ResourceManager.GetString("Caption_Units", resourceCulture);
            }
        }

        public static string Caption_UpdateHypoProperties {
            get {
                return ResourceManager.GetString("Caption_UpdateHypoProperties", resourceCulture);
            }
        }

        public static string Caption_UpdateRatedFlow {
            get {
                return ResourceManager.GetString("Caption_UpdateRatedFlow", resourceCulture);
            }
        }

        public static string Caption_UpstreamDiameterRatio {
            get {
                return ResourceManager.GetString("Caption_UpstreamDiameterRatio", resourceCulture);
            }
        }

        public static string Caption_UpstreamNode {
            get {
                return ResourceManager.GetString("Caption_UpstreamNode", resourceCulture);
            }
        }

        public static string Caption_UseClass {
            get {
                return ResourceManager.GetString("Caption_UseClass", resourceCulture);
            }
        }

        public static string Caption_UseCurves {
            get {
                return ResourceManager.GetString("Caption_UseCurves", resourceCulture);
            }
        }

        public static string Caption_UseFooter {
            get {
                return ResourceManager.GetString("Caption_UseFooter", resourceCulture);
            }
        }

        public static string Caption_UseHeader {
            get {
                return ResourceManager.GetString("Caption_UseHeader", resourceCulture);
            }
        }

        public static string Caption_UseMABPForInactiveSourcesWhenSizing {
            get {
                return ResourceManager.GetString("Caption_UseMABPForInactiveSourcesWhenSizing", resourceCulture);
            }
        }

        public static string Caption_UsePipeClass {
            get {
                return ResourceManager.GetString("Caption_UsePipeClass", resourceCulture);
            }
        }

        public static string Caption_UsePipesClass {
            get {
                return ResourceManager.GetString("Caption_UsePipesClass", resourceCulture);
            }
        }

        public static string Caption_UserName {
            get {
                return ResourceManager.GetString("Caption_UserName", resourceCulture);
            }
        }

        public static string Caption_Userspecified {
            get {
                return ResourceManager.GetString("Caption_Userspecified", resourceCulture);
            }
        }

        public static string Caption_UseWireFrameIcons {
            get {
                return ResourceManager.GetString("Caption_UseWireFrameIcons", resourceCulture);
            }
        }

        public static string Caption_ValveModel {
            get {
                return ResourceManager.GetString("Caption_ValveModel", resourceCulture);
            }
        }

        public static string Caption_ValveOpenTime {
            get {
                return ResourceManager.GetString("Caption_ValveOpenTime", resourceCulture);
            }
        }

        public static string Caption_ValveType {
            get {
                return ResourceManager.GetString("Caption_ValveType", resourceCulture);
            }
        }

        public static string Caption_Vap_Liq_Wall {
            get {
                return ResourceManager.GetString("Caption_Vap_Liq_Wall", resourceCulture);
            }
        }

        public static string Caption_Vap_LiqU {
            get {
                return ResourceManager.GetString("Caption_Vap_LiqU", resourceCulture);
            }
        }

        public static string Caption_Vap_Wall {
            get {
                return ResourceManager.GetString("Caption_Vap_Wall", resourceCulture);
            }
        }

        public static string Caption_Vap_WallU {
            get {
                return ResourceManager.GetString("Caption_Vap_WallU", resourceCulture);
            }
        }

        public static string Caption_Vapor {
            get {
                return ResourceManager.GetString("Caption_Vapor", resourceCulture);
            }
        }

        public static string Caption_VaporKd {
            get {
                return ResourceManager.GetString("Caption_VaporKd", resourceCulture);
            }
        }

        public static string Caption_VaporLowerZLimit {
            get {
                return ResourceManager.GetString("Caption_VaporLowerZLimit", resourceCulture);
            }
        }

        public static string Caption_VaporUpperZLimit {
            get {
                return ResourceManager.GetString("Caption_VaporUpperZLimit", resourceCulture);
            }
        }

        public static string Caption_VapourFraction {
            get {
                return ResourceManager.GetString("Caption_VapourFraction", resourceCulture);
            }
        }

        public static string Caption_VapourMolWt {
            get {
                return ResourceManager.GetString("Caption_VapourMolWt", resourceCulture);
            }
        }

        public static string Caption_VapourVelocity {
            get {
                return ResourceManager.GetString("Caption_VapourVelocity", resourceCulture);
            }
        }

        public static string Caption_Velocity {
            get {
                return ResourceManager.GetString("Caption_Velocity", resourceCulture);
            }
        }

        public static string Caption_VersionCompare {
            get {
                return ResourceManager.GetString("Caption_VersionCompare", resourceCulture);
            }
        }

        public static string Caption_VerticalPipes {
            get {
                return ResourceManager.GetString("Caption_VerticalPipes", resourceCulture);
            }
        }

        public static string Caption_Vessel_Area {
            get {
                return ResourceManager.GetString("Caption_Vessel_Area", resourceCulture);
            }
        }

        public static string Caption_Vessel_Dia {
            get {
                return ResourceManager.GetString("Caption_Vessel_Dia", resourceCulture);
            }
        }

        public static string Caption_Vessel_Emiss {
            get {
                return ResourceManager.GetString("Caption_Vessel_Emiss", resourceCulture);
            }
        }

        public static string Caption_Vessel_Height {
            get {
                return ResourceManager.GetString("Caption_Vessel_Height", resourceCulture);
            }
        }

        public static string Caption_Vessel_ILH {
            get {
                return ResourceManager.GetString("Caption_Vessel_ILH", resourceCulture);
            }
        }

        public static string Caption_Vessel_Pres {
            get {
                return ResourceManager.GetString("Caption_Vessel_Pres", resourceCulture);
            }
        }

        public static string Caption_Vessel_Temp {
            get {
                return ResourceManager.GetString("Caption_Vessel_Temp", resourceCulture);
            }
        }

        public static string Caption_Vessel_Total_Area {
            get {
                return ResourceManager.GetString("Caption_Vessel_Total_Area", resourceCulture);
            }
        }

        public static string Caption_Vessel_Volume {
            get {
                return ResourceManager.GetString("Caption_Vessel_Volume", resourceCulture);
            }
        }

        public static string Caption_View {
            get {
                return ResourceManager.GetString("Caption_View", resourceCulture);
            }
        }

        public static string Caption_Views {
            get {
                return ResourceManager.GetString("Caption_Views", resourceCulture);
            }
        }

        public static string Caption_ViewsGroup {
            get {
                return ResourceManager.GetString("Caption_ViewsGroup", resourceCulture);
            }
        }

        public static string Caption_ViscosityA {
            get {
                return ResourceManager.GetString("Caption_ViscosityA", resourceCulture);
            }
        }

        public static string Caption_ViscosityB {
            get {
                return ResourceManager.GetString("Caption_ViscosityB", resourceCulture);
            }
        }

        public static string Caption_VLEMethod {
            get {
                return ResourceManager.GetString("Caption_VLEMethod", resourceCulture);
            }
        }

        public static string Caption_VOpen {
            get {
                return ResourceManager.GetString("Caption_VOpen", resourceCulture);
            }
        }

        public static string Caption_WallThickness {
            get {
                return ResourceManager.GetString("Caption_WallThickness", resourceCulture);
            }
        }

        public static string Caption_WarnAt {
            get {
                return ResourceManager.GetString("Caption_WarnAt", resourceCulture);
            }
        }

        public static string Caption_WatsonK {
            get {
                return ResourceManager.GetString("Caption_WatsonK", resourceCulture);
            }
        }

        public static string Caption_WeldoletConnection {
            get {
                return ResourceManager.GetString("Caption_WeldoletConnection", resourceCulture);
            }
        }

        public static string Caption_Whatsnew {
            get {
                return ResourceManager.GetString("Caption_Whatsnew", resourceCulture);
            }
        }

        public static string Caption_WorkDirectory {
            get {
                return ResourceManager.GetString("Caption_WorkDirectory", resourceCulture);
            }
        }

        public static string Caption_ZeroLengthPipes {
            get {
                return ResourceManager.GetString("Caption_ZeroLengthPipes", resourceCulture);
            }
        }

        public static string Caption_Zoom {
            get {
                return ResourceManager.GetString("Caption_Zoom", resourceCulture);
            }
        }

        public static string Caption_ZoomAll {
            get {
                return ResourceManager.GetString("Caption_ZoomAll", resourceCulture);
            }
        }

        public static string Caption_ZoomIn {
            get {
                return ResourceManager.GetString("Caption_ZoomIn", resourceCulture);
            }
        }

        public static string Caption_ZoomOut {
            get {
                return ResourceManager.GetString("Caption_ZoomOut", resourceCulture);
            }
        }

        public static string Caption_ZoomSelection {
            get {
                return ResourceManager.GetString("Caption_ZoomSelection", resourceCulture);
            }
        }

        public static string Catpion_API2000Method {
            get {
                return ResourceManager.GetString("Catpion_API2000Method", resourceCulture);
            }
        }

        public static string Catpion_RefreshST {
            get {
                return ResourceManager.GetString("Catpion_RefreshST", resourceCulture);
            }
        }

        public static string Catption_UnitSets {
            get {
                return ResourceManager.GetString("Catption_UnitSets", resourceCulture);
            }
        }

        public static string Catption_UnitsExpansion {
            get {
                return ResourceManager.GetString("Catption_UnitsExpansion", resourceCulture);
            }
        }

        public static string Content_0Errors {
            get {
                return ResourceManager.GetString("Content_0Errors", resourceCulture);
            }
        }

        public static string Content_0Messages {
            get {
                return ResourceManager.GetString("Content_0Messages", resourceCulture);
            }
        }

        public static string Content_0Warnings {
            get {
                return ResourceManager.GetString("Content_0Warnings", resourceCulture);
            }
        }

        public static string Content_AccessExcelandXMLfilesaresupported {
            get {
                return ResourceManager.GetString("Content_AccessExcelandXMLfilesaresupported", resourceCulture);
            }
        }

        public static string Content_Add {
            get {
                return ResourceManager.GetString("Content_Add", resourceCulture);
            }
        }

        public static string Content_AddMolWt {
            get {
                return ResourceManager.GetString("Content_AddMolWt", resourceCulture);
            }
        }

        public static string Content_AddPoint {
            get {
                return ResourceManager.GetString("Content_AddPoint", resourceCulture);
            }
        }

        public static string Content_Alignment {
            get {
                return ResourceManager.GetString("Content_Alignment", resourceCulture);
            }
        }

        public static string Content_All {
            get {
                return ResourceManager.GetString("Content_All", resourceCulture);
            }
        }

        public static string Content_AutoEstimate {
            get {
                return ResourceManager.GetString("Content_AutoEstimate", resourceCulture);
            }
        }

        public static string Content_AutoMapRules {
            get {
                return ResourceManager.GetString("Content_AutoMapRules", resourceCulture);
            }
        }

        public static string Content_AvailableComponents {
            get {
                return ResourceManager.GetString("Content_AvailableComponents", resourceCulture);
            }
        }

        public static string Content_BlueFieldNote {
            get {
                return ResourceManager.GetString("Content_BlueFieldNote", resourceCulture);
            }
        }

        public static string Content_Browse {
            get {
                return ResourceManager.GetString("Content_Browse", resourceCulture);
            }
        }

        public static string Content_Calculate {
            get {
                return ResourceManager.GetString("Content_Calculate", resourceCulture);
            }
        }

        public static string Content_Cancel {
            get {
                return ResourceManager.GetString("Content_Cancel", resourceCulture);
            }
        }

        public static string Content_Center {
            get {
                return ResourceManager.GetString("Content_Center", resourceCulture);
            }
        }

        public static string Content_ChangeFont {
            get {
                return ResourceManager.GetString("Content_ChangeFont", resourceCulture);
            }
        }

        public static string Content_ChangeLiquidCaseToCapacityCertified {
            get {
                return ResourceManager.GetString("Content_ChangeLiquidCaseToCapacityCertified", resourceCulture);
            }
        }

        public static string Content_Clear {
            get {
                return ResourceManager.GetString("Content_Clear", resourceCulture);
            }
        }

        public static string Content_ClearAll {
            get {
                return ResourceManager.GetString("Content_ClearAll", resourceCulture);
            }
        }

        public static string Content_Clearallexistingdatabeforeexport {
            get {
                return ResourceManager.GetString("Content_Clearallexistingdatabeforeexport", resourceCulture);
            }
        }

        public static string Content_ClearFittings {
            get {
                return ResourceManager.GetString("Content_ClearFittings", resourceCulture);
            }
        }

        public static string Content_Clone {
            get {
                return ResourceManager.GetString("Content_Clone", resourceCulture);
            }
        }

        public static string Content_CloneCompositionFrom {
            get {
                return ResourceManager.GetString("Content_CloneCompositionFrom", resourceCulture);
            }
        }

        public static string Content_CloneFrom {
            get {
                return ResourceManager.GetString("Content_CloneFrom", resourceCulture);
            }
        }

        public static string Content_Close {
            get {
                return ResourceManager.GetString("Content_Close", resourceCulture);
            }
        }

        public static string Content_Combine {
            get {
                return ResourceManager.GetString("Content_Combine", resourceCulture);
            }
        }

        public static string Content_CommaSepValues {
            get {
                return ResourceManager.GetString("Content_CommaSepValues", resourceCulture);
            }
        }

        public static string Content_ComponentData {
            get {
                return ResourceManager.GetString("Content_ComponentData", resourceCulture);
            }
        }

        public static string Content_ComponentTypes {
            get {
                return ResourceManager.GetString("Content_ComponentTypes", resourceCulture);
            }
        }

        public static string Content_ConfirmNewPassword {
            get {
                return ResourceManager.GetString("Content_ConfirmNewPassword", resourceCulture);
            }
        }

        public static string Content_Continue {
            get {
                return ResourceManager.GetString("Content_Continue", resourceCulture);
            }
        }

        public static string Content_CopyFrom {
            get {
                return ResourceManager.GetString("Content_CopyFrom", resourceCulture);
            }
        }

        public static string Content_CopyImage {
            get {
                return ResourceManager.GetString("Content_CopyImage", resourceCulture);
            }
        }

        public static string Content_CopyTo {
            get {
                return ResourceManager.GetString("Content_CopyTo", resourceCulture);
            }
        }

        public static string Content_Createanewexportdefinitionfile {
            get {
                return ResourceManager.GetString("Content_Createanewexportdefinitionfile", resourceCulture);
            }
        }

        public static string Content_Createanewimportdefinitionfile {
            get {
                return ResourceManager.GetString("Content_Createanewimportdefinitionfile", resourceCulture);
            }
        }

        public static string Content_CreateNew {
            get {
                return ResourceManager.GetString("Content_CreateNew", resourceCulture);
            }
        }

        public static string Content_Current {
            get {
                return ResourceManager.GetString("Content_Current", resourceCulture);
            }
        }

        public static string Content_DatabaseFittings {
            get {
                return ResourceManager.GetString("Content_DatabaseFittings", resourceCulture);
            }
        }

        public static string Content_DataFile {
            get {
                return ResourceManager.GetString("Content_DataFile", resourceCulture);
            }
        }

        public static string Content_DatainColumns {
            get {
                return ResourceManager.GetString("Content_DatainColumns", resourceCulture);
            }
        }

        public static string Content_DatainRows {
            get {
                return ResourceManager.GetString("Content_DatainRows", resourceCulture);
            }
        }

        public static string Content_Dataiscontainedinparent {
            get {
                return ResourceManager.GetString("Content_Dataiscontainedinparent", resourceCulture);
            }
        }

        public static string Content_DataSource {
            get {
                return ResourceManager.GetString("Content_DataSource", resourceCulture);
            }
        }

        public static string Content_DecimalDigits {
            get {
                return ResourceManager.GetString("Content_DecimalDigits", resourceCulture);
            }
        }

        public static string Content_Delete {
            get {
                return ResourceManager.GetString("Content_Delete", resourceCulture);
            }
        }

        public static string Content_DeleteMolWt {
            get {
                return ResourceManager.GetString("Content_DeleteMolWt", resourceCulture);
            }
        }

        public static string Content_DeletePoint {
            get {
                return ResourceManager.GetString("Content_DeletePoint", resourceCulture);
            }
        }

        public static string Content_DeleteWithoutUnderLine {
            get {
                return ResourceManager.GetString("Content_DeleteWithoutUnderLine", resourceCulture);
            }
        }

        public static string Content_DeplicatedViewName {
            get {
                return ResourceManager.GetString("Content_DeplicatedViewName", resourceCulture);
            }
        }

        public static string Content_Description {
            get {
                return ResourceManager.GetString("Content_Description", resourceCulture);
            }
        }

        public static string Content_Design {
            get {
                return ResourceManager.GetString("Content_Design", resourceCulture);
            }
        }

        public static string Content_Done {
            get {
                return ResourceManager.GetString("Content_Done", resourceCulture);
            }
        }

        public static string Content_DynamicDepressuringUtilities {
            get {
                return ResourceManager.GetString("Content_DynamicDepressuringUtilities", resourceCulture);
            }
        }

        public static string Content_Edit {
            get {
                return ResourceManager.GetString("Content_Edit", resourceCulture);
            }
        }

        public static string Content_EditVariableFormats {
            get {
                return ResourceManager.GetString("Content_EditVariableFormats", resourceCulture);
            }
        }

        public static string Content_Enterthenameofthefilecontainingthedatayouwishtoimport {
            get {
                return ResourceManager.GetString("Content_Enterthenameofthefilecontainingthedatayouwishtoimport", resourceCulture);
            }
        }

        public static string Content_Enterthenameofthefileyouwishtoexportto {
            get {
                return ResourceManager.GetString("Content_Enterthenameofthefileyouwishtoexportto", resourceCulture);
            }
        }

        public static string Content_Estimate {
            get {
                return ResourceManager.GetString("Content_Estimate", resourceCulture);
            }
        }

        public static string Content_EstimateHC {
            get {
                return ResourceManager.GetString("Content_EstimateHC", resourceCulture);
            }
        }

        public static string Content_ETE {
            get {
                return ResourceManager.GetString("Content_ETE", resourceCulture);
            }
        }

        public static string Content_Excel {
            get {
                return ResourceManager.GetString("Content_Excel", resourceCulture);
            }
        }

        public static string Content_Exponential {
            get {
                return ResourceManager.GetString("Content_Exponential", resourceCulture);
            }
        }

        public static string Content_ExportAll {
            get {
                return ResourceManager.GetString("Content_ExportAll", resourceCulture);
            }
        }

        public static string Content_Exportdatawithoutsavingdefinitionfile {
            get {
                return ResourceManager.GetString("Content_Exportdatawithoutsavingdefinitionfile", resourceCulture);
            }
        }

        public static string Content_Exportingdataforitem {
            get {
                return ResourceManager.GetString("Content_Exportingdataforitem", resourceCulture);
            }
        }

        public static string Content_Exportinprogress {
            get {
                return ResourceManager.GetString("Content_Exportinprogress", resourceCulture);
            }
        }

        public static string Content_Exportthistypeofdata {
            get {
                return ResourceManager.GetString("Content_Exportthistypeofdata", resourceCulture);
            }
        }

        public static string Content_File {
            get {
                return ResourceManager.GetString("Content_File", resourceCulture);
            }
        }

        public static string Content_FixedPoint {
            get {
                return ResourceManager.GetString("Content_FixedPoint", resourceCulture);
            }
        }

        public static string Content_FixedRoughness {
            get {
                return ResourceManager.GetString("Content_FixedRoughness", resourceCulture);
            }
        }

        public static string Content_FlareSce {
            get {
                return ResourceManager.GetString("Content_FlareSce", resourceCulture);
            }
        }

        public static string Content_Font {
            get {
                return ResourceManager.GetString("Content_Font", resourceCulture);
            }
        }

        public static string Content_Forcedefaultcompositionbasis {
            get {
                return ResourceManager.GetString("Content_Forcedefaultcompositionbasis", resourceCulture);
            }
        }

        public static string Content_Format {
            get {
                return ResourceManager.GetString("Content_Format", resourceCulture);
            }
        }

        public static string Content_Fulllift {
            get {
                return ResourceManager.GetString("Content_Fulllift", resourceCulture);
            }
        }

        public static string Content_GroupTag {
            get {
                return ResourceManager.GetString("Content_GroupTag", resourceCulture);
            }
        }

        public static string Content_Hypothetical {
            get {
                return ResourceManager.GetString("Content_Hypothetical", resourceCulture);
            }
        }

        public static string Content_IgnoreUpdates {
            get {
                return ResourceManager.GetString("Content_IgnoreUpdates", resourceCulture);
            }
        }

        public static string Content_ImportAll {
            get {
                return ResourceManager.GetString("Content_ImportAll", resourceCulture);
            }
        }

        public static string Content_ImportAsNew {
            get {
                return ResourceManager.GetString("Content_ImportAsNew", resourceCulture);
            }
        }

        public static string Content_Importdatawithoutsavingdefinitionfile {
            get {
                return ResourceManager.GetString("Content_Importdatawithoutsavingdefinitionfile", resourceCulture);
            }
        }

        public static string Content_Importingdataforitem {
            get {
                return ResourceManager.GetString("Content_Importingdataforitem", resourceCulture);
            }
        }

        public static string Content_Importinprogress {
            get {
                return ResourceManager.GetString("Content_Importinprogress", resourceCulture);
            }
        }

        public static string Content_Importthistypeofdata {
            get {
                return ResourceManager.GetString("Content_Importthistypeofdata", resourceCulture);
            }
        }

        public static string Content_Invert {
            get {
                return ResourceManager.GetString("Content_Invert", resourceCulture);
            }
        }

        public static string Content_ItemTag {
            get {
                return ResourceManager.GetString("Content_ItemTag", resourceCulture);
            }
        }

        public static string Content_LabelGroup {
            get {
                return ResourceManager.GetString("Content_LabelGroup", resourceCulture);
            }
        }

        public static string Content_Left {
            get {
                return ResourceManager.GetString("Content_Left", resourceCulture);
            }
        }

        public static string Content_Link {
            get {
                return ResourceManager.GetString("Content_Link", resourceCulture);
            }
        }

        public static string Content_LoadFile {
            get {
                return ResourceManager.GetString("Content_LoadFile", resourceCulture);
            }
        }

        public static string Content_LoadImportSet {
            get {
                return ResourceManager.GetString("Content_LoadImportSet", resourceCulture);
            }
        }

        public static string Content_LoadSnapshot {
            get {
                return ResourceManager.GetString("Content_LoadSnapshot", resourceCulture);
            }
        }

        public static string Content_Logimportactionstofile {
            get {
                return ResourceManager.GetString("Content_Logimportactionstofile", resourceCulture);
            }
        }

        public static string Content_Mass {
            get {
                return ResourceManager.GetString("Content_Mass", resourceCulture);
            }
        }

        public static string Content_Memory {
            get {
                return ResourceManager.GetString("Content_Memory", resourceCulture);
            }
        }

        public static string Content_ModelFile {
            get {
                return ResourceManager.GetString("Content_ModelFile", resourceCulture);
            }
        }

        public static string Content_Molar {
            get {
                return ResourceManager.GetString("Content_Molar", resourceCulture);
            }
        }

        public static string Content_MoveDown {
            get {
                return ResourceManager.GetString("Content_MoveDown", resourceCulture);
            }
        }

        public static string Content_MoveUp {
            get {
                return ResourceManager.GetString("Content_MoveUp", resourceCulture);
            }
        }

        public static string Content_NewPassword {
            get {
                return ResourceManager.GetString("Content_NewPassword", resourceCulture);
            }
        }

        public static string Content_Next {
            get {
                return ResourceManager.GetString("Content_Next", resourceCulture);
            }
        }

        public static string Content_NHVCalculationsNotSupported {
            get {
                return ResourceManager.GetString("Content_NHVCalculationsNotSupported", resourceCulture);
            }
        }

        public static string Content_No {
            get {
                return ResourceManager.GetString("Content_No", resourceCulture);
            }
        }

        public static string Content_NoCompositionResult {
            get {
                return ResourceManager.GetString("Content_NoCompositionResult", resourceCulture);
            }
        }

        public static string Content_NoDBSupport {
            get {
                return ResourceManager.GetString("Content_NoDBSupport", resourceCulture);
            }
        }

        public static string Content_None {
            get {
                return ResourceManager.GetString("Content_None", resourceCulture);
            }
        }

        public static string Content_Normalise {
            get {
                return ResourceManager.GetString("Content_Normalise", resourceCulture);
            }
        }

        public static string Content_Normalize {
            get {
                return ResourceManager.GetString("Content_Normalize", resourceCulture);
            }
        }

        public static string Content_NoToALL {
            get {
                return ResourceManager.GetString("Content_NoToALL", resourceCulture);
            }
        }

        public static string Content_OK {
            get {
                return ResourceManager.GetString("Content_OK", resourceCulture);
            }
        }

        public static string Content_OldPassword {
            get {
                return ResourceManager.GetString("Content_OldPassword", resourceCulture);
            }
        }

        public static string Content_Open {
            get {
                return ResourceManager.GetString("Content_Open", resourceCulture);
            }
        }

        public static string Content_Password {
            get {
                return ResourceManager.GetString("Content_Password", resourceCulture);
            }
        }

        public static string Content_PDF {
            get {
                return ResourceManager.GetString("Content_PDF", resourceCulture);
            }
        }

        public static string Content_PipeRoughness {
            get {
                return ResourceManager.GetString("Content_PipeRoughness", resourceCulture);
            }
        }

        public static string Content_Plot {
            get {
                return ResourceManager.GetString("Content_Plot", resourceCulture);
            }
        }

        public static string Content_PressureReliefBlocks {
            get {
                return ResourceManager.GetString("Content_PressureReliefBlocks", resourceCulture);
            }
        }

        public static string Content_Prev {
            get {
                return ResourceManager.GetString("Content_Prev", resourceCulture);
            }
        }

        public static string Content_Preview {
            get {
                return ResourceManager.GetString("Content_Preview", resourceCulture);
            }
        }

        public static string Content_PrintAll {
            get {
                return ResourceManager.GetString("Content_PrintAll", resourceCulture);
            }
        }

        public static string Content_Processing {
            get {
                return ResourceManager.GetString("Content_Processing", resourceCulture);
            }
        }

        public static string Content_PropertiesFile {
            get {
                return ResourceManager.GetString("Content_PropertiesFile", resourceCulture);
            }
        }

        public static string Content_PTLocation {
            get {
                return ResourceManager.GetString("Content_PTLocation", resourceCulture);
            }
        }

        public static string Content_RecalculateReliefData {
            get {
                return ResourceManager.GetString("Content_RecalculateReliefData", resourceCulture);
            }
        }

        public static string Content_RecalculateScenarios {
            get {
                return ResourceManager.GetString("Content_RecalculateScenarios", resourceCulture);
            }
        }

        public static string Content_Remove {
            get {
                return ResourceManager.GetString("Content_Remove", resourceCulture);
            }
        }

        public static string Content_RenameViewport {
            get {
                return ResourceManager.GetString("Content_RenameViewport", resourceCulture);
            }
        }

        public static string Content_Reset {
            get {
                return ResourceManager.GetString("Content_Reset", resourceCulture);
            }
        }

        public static string Content_ResetAll {
            get {
                return ResourceManager.GetString("Content_ResetAll", resourceCulture);
            }
        }

        public static string Content_Right {
            get {
                return ResourceManager.GetString("Content_Right", resourceCulture);
            }
        }

        public static string Content_RowsperItem {
            get {
                return ResourceManager.GetString("Content_RowsperItem", resourceCulture);
            }
        }

        public static string Content_Savedefinitionfilethenperformdataexport {
            get {
                return ResourceManager.GetString("Content_Savedefinitionfilethenperformdataexport", resourceCulture);
            }
        }

        public static string Content_Savedefinitionfilewithoutperformingdataexport {
            get {
                return ResourceManager.GetString("Content_Savedefinitionfilewithoutperformingdataexport", resourceCulture);
            }
        }

        public static string Content_Saveimportdefinitionfilethenimportdata {
            get {
                return ResourceManager.GetString("Content_Saveimportdefinitionfilethenimportdata", resourceCulture);
            }
        }

        public static string Content_Saveimportdefinitionfilewithoutimportingdata {
            get {
                return ResourceManager.GetString("Content_Saveimportdefinitionfilewithoutimportingdata", resourceCulture);
            }
        }

        public static string Content_SaveImportSet {
            get {
                return ResourceManager.GetString("Content_SaveImportSet", resourceCulture);
            }
        }

        public static string Content_SaveViewport {
            get {
                return ResourceManager.GetString("Content_SaveViewport", resourceCulture);
            }
        }

        public static string Content_Scenarios {
            get {
                return ResourceManager.GetString("Content_Scenarios", resourceCulture);
            }
        }

        public static string Content_SelectedComponents {
            get {
                return ResourceManager.GetString("Content_SelectedComponents", resourceCulture);
            }
        }

        public static string Content_SelectedFittings {
            get {
                return ResourceManager.GetString("Content_SelectedFittings", resourceCulture);
            }
        }

        public static string Content_SelectExportoptionsthenclickFinish {
            get {
                return ResourceManager.GetString("Content_SelectExportoptionsthenclickFinish", resourceCulture);
            }
        }

        public static string Content_SelectGroupTag {
            get {
                return ResourceManager.GetString("Content_SelectGroupTag", resourceCulture);
            }
        }

        public static string Content_SelectImportoptionsthenclickFinish {
            get {
                return ResourceManager.GetString("Content_SelectImportoptionsthenclickFinish", resourceCulture);
            }
        }

        public static string Content_SelectionFilter {
            get {
                return ResourceManager.GetString("Content_SelectionFilter", resourceCulture);
            }
        }

        public static string Content_SelectTable {
            get {
                return ResourceManager.GetString("Content_SelectTable", resourceCulture);
            }
        }

        public static string Content_Selecttheexportdefinitionfileyouwishtouse {
            get {
                return ResourceManager.GetString("Content_Selecttheexportdefinitionfileyouwishtouse", resourceCulture);
            }
        }

        public static string Content_Selecttheimportdefinitionfileyouwishtouse {
            get {
                return ResourceManager.GetString("Content_Selecttheimportdefinitionfileyouwishtouse", resourceCulture);
            }
        }

        public static string Content_SelectWorksheet {
            get {
                return ResourceManager.GetString("Content_SelectWorksheet", resourceCulture);
            }
        }

        public static string Content_Set {
            get {
                return ResourceManager.GetString("Content_Set", resourceCulture);
            }
        }

        public static string Content_SetAsStartupDefault {
            get {
                return ResourceManager.GetString("Content_SetAsStartupDefault", resourceCulture);
            }
        }

        public static string Content_SetupPrinter {
            get {
                return ResourceManager.GetString("Content_SetupPrinter", resourceCulture);
            }
        }

        public static string Content_ShowRuleList {
            get {
                return ResourceManager.GetString("Content_ShowRuleList", resourceCulture);
            }
        }

        public static string Content_Snapshot {
            get {
                return ResourceManager.GetString("Content_Snapshot", resourceCulture);
            }
        }

        public static string Content_Source {
            get {
                return ResourceManager.GetString("Content_Source", resourceCulture);
            }
        }

        public static string Content_StartatRow {
            get {
                return ResourceManager.GetString("Content_StartatRow", resourceCulture);
            }
        }

        public static string Content_Stop {
            get {
                return ResourceManager.GetString("Content_Stop", resourceCulture);
            }
        }

        public static string Content_Streams {
            get {
                return ResourceManager.GetString("Content_Streams", resourceCulture);
            }
        }

        public static string Content_Swap {
            get {
                return ResourceManager.GetString("Content_Swap", resourceCulture);
            }
        }

        public static string Content_Switch {
            get {
                return ResourceManager.GetString("Content_Switch", resourceCulture);
            }
        }

        public static string Content_TableName {
            get {
                return ResourceManager.GetString("Content_TableName", resourceCulture);
            }
        }

        public static string Content_TabSepValues {
            get {
                return ResourceManager.GetString("Content_TabSepValues", resourceCulture);
            }
        }

        public static string Content_Tabular {
            get {
                return ResourceManager.GetString("Content_Tabular", resourceCulture);
            }
        }

        public static string Content_Tank_More_Setting {
            get {
                return ResourceManager.GetString("Content_Tank_More_Setting", resourceCulture);
            }
        }

        public static string Content_Text {
            get {
                return ResourceManager.GetString("Content_Text", resourceCulture);
            }
        }

        public static string Content_TextFormat {
            get {
                return ResourceManager.GetString("Content_TextFormat", resourceCulture);
            }
        }

        public static string Content_UnitsCountOver {
            get {
                return ResourceManager.GetString("Content_UnitsCountOver", resourceCulture);
            }
        }

        public static string Content_UpdateComponentDB {
            get {
                return ResourceManager.GetString("Content_UpdateComponentDB", resourceCulture);
            }
        }

        public static string Content_UpdateSelected {
            get {
                return ResourceManager.GetString("Content_UpdateSelected", resourceCulture);
            }
        }

        public static string Content_Updatetheexportdefinitionasrequired {
            get {
                return ResourceManager.GetString("Content_Updatetheexportdefinitionasrequired", resourceCulture);
            }
        }

        public static string Content_Updatetheimportdefinitionasrequired {
            get {
                return ResourceManager.GetString("Content_Updatetheimportdefinitionasrequired", resourceCulture);
            }
        }

        public static string Content_UpdateTo2014Standerd {
            get {
                return ResourceManager.GetString("Content_UpdateTo2014Standerd", resourceCulture);
            }
        }

        public static string Content_UseDefault {
            get {
                return ResourceManager.GetString("Content_UseDefault", resourceCulture);
            }
        }

        public static string Content_UseDefaultBounds {
            get {
                return ResourceManager.GetString("Content_UseDefaultBounds", resourceCulture);
            }
        }

        public static string Content_Usethedefaultexportdefinitionfile {
            get {
                return ResourceManager.GetString("Content_Usethedefaultexportdefinitionfile", resourceCulture);
            }
        }

        public static string Content_Usethedefaultimportdefinitionfile {
            get {
                return ResourceManager.GetString("Content_Usethedefaultimportdefinitionfile", resourceCulture);
            }
        }

        public static string Content_Usethefollowingexportdefinitionfile {
            get {
                return ResourceManager.GetString("Content_Usethefollowingexportdefinitionfile", resourceCulture);
            }
        }

        public static string Content_Usethefollowingimportdefinitionfile {
            get {
                return ResourceManager.GetString("Content_Usethefollowingimportdefinitionfile", resourceCulture);
            }
        }

        public static string Content_WorksheetName {
            get {
                return ResourceManager.GetString("Content_WorksheetName", resourceCulture);
            }
        }

        public static string Content_Yes {
            get {
                return ResourceManager.GetString("Content_Yes", resourceCulture);
            }
        }

        public static string Content_YesToAll {
            get {
                return ResourceManager.GetString("Content_YesToAll", resourceCulture);
            }
        }

        public static string Content_ZeroHCHC {
            get {
                return ResourceManager.GetString("Content_ZeroHCHC", resourceCulture);
            }
        }
        
        public static string Group_Header_FlowBasisConsideration {
            get {
                return ResourceManager.GetString("Group_Header_FlowBasisConsideration", resourceCulture);
            }
        }

        public static string Group_Header_MixedPhaseandLiquidSourceConsiderations {
            get {
                return ResourceManager.GetString("Group_Header_MixedPhaseandLiquidSourceConsiderations", resourceCulture);
            }
        }

        public static string Header__Format {
            get {
                return ResourceManager.GetString("Header__Format", resourceCulture);
            }
        }

        public static string Header_25xImport {
            get {
                return ResourceManager.GetString("Header_25xImport", resourceCulture);
            }
        }

        public static string Header_AIV {
            get {
                return ResourceManager.GetString("Header_AIV", resourceCulture);
            }
        }

        public static string Header_AIVParameters {
            get {
                return ResourceManager.GetString("Header_AIVParameters", resourceCulture);
            }
        }

        public static string Header_Basis {
            get {
                return ResourceManager.GetString("Header_Basis", resourceCulture);
            }
        }

        public static string Header_BinaryCoeffs {
            get {
                return ResourceManager.GetString("Header_BinaryCoeffs", resourceCulture);
            }
        }

        public static string Header_BoundaryConditions {
            get {
                return ResourceManager.GetString("Header_BoundaryConditions", resourceCulture);
            }
        }

        public static string Header_CalculationProblems {
            get {
                return ResourceManager.GetString("Header_CalculationProblems", resourceCulture);
            }
        }

        public static string Header_Calculations {
            get {
                return ResourceManager.GetString("Header_Calculations", resourceCulture);
            }
        }

        public static string Header_CarbonSteel {
            get {
                return ResourceManager.GetString("Header_CarbonSteel", resourceCulture);
            }
        }

        public static string Header_Class {
            get {
                return ResourceManager.GetString("Header_Class", resourceCulture);
            }
        }

        public static string Header_Components {
            get {
                return ResourceManager.GetString("Header_Components", resourceCulture);
            }
        }

        public static string Header_Composition {
            get {
                return ResourceManager.GetString("Header_Composition", resourceCulture);
            }
        }

        public static string Header_Conditions {
            get {
                return ResourceManager.GetString("Header_Conditions", resourceCulture);
            }
        }

        public static string Header_Confirmation {
            get {
                return ResourceManager.GetString("Header_Confirmation", resourceCulture);
            }
        }

        public static string Header_Connections {
            get {
                return ResourceManager.GetString("Header_Connections", resourceCulture);
            }
        }

        public static string Header_Connector {
            get {
                return ResourceManager.GetString("Header_Connector", resourceCulture);
            }
        }

        public static string Header_Constraints {
            get {
                return ResourceManager.GetString("Header_Constraints", resourceCulture);
            }
        }

        public static string Header_ControlValve {
            get {
                return ResourceManager.GetString("Header_ControlValve", resourceCulture);
            }
        }

        public static string Header_Critical {
            get {
                return ResourceManager.GetString("Header_Critical", resourceCulture);
            }
        }

        public static string Header_Curves {
            get {
                return ResourceManager.GetString("Header_Curves", resourceCulture);
            }
        }

        public static string Header_CustomAIVParameters {
            get {
                return ResourceManager.GetString("Header_CustomAIVParameters", resourceCulture);
            }
        }

        public static string Header_DampingFactors {
            get {
                return ResourceManager.GetString("Header_DampingFactors", resourceCulture);
            }
        }

        public static string Header_Data {
            get {
                return ResourceManager.GetString("Header_Data", resourceCulture);
            }
        }

        public static string Header_Database {
            get {
                return ResourceManager.GetString("Header_Database", resourceCulture);
            }
        }

        public static string Header_Databases {
            get {
                return ResourceManager.GetString("Header_Databases", resourceCulture);
            }
        }

        public static string Header_DataEcho {
            get {
                return ResourceManager.GetString("Header_DataEcho", resourceCulture);
            }
        }

        public static string Header_DataFormatting {
            get {
                return ResourceManager.GetString("Header_DataFormatting", resourceCulture);
            }
        }

        public static string Header_Defaults {
            get {
                return ResourceManager.GetString("Header_Defaults", resourceCulture);
            }
        }

        public static string Header_Design {
            get {
                return ResourceManager.GetString("Header_Design", resourceCulture);
            }
        }

        public static string Header_DesignProblems {
            get {
                return ResourceManager.GetString("Header_DesignProblems", resourceCulture);
            }
        }

        public static string Header_Diameter {
            get {
                return ResourceManager.GetString("Header_Diameter", resourceCulture);
            }
        }

        public static string Header_Dimensions {
            get {
                return ResourceManager.GetString("Header_Dimensions", resourceCulture);
            }
        }

        public static string Header_Display {
            get {
                return ResourceManager.GetString("Header_Display", resourceCulture);
            }
        }

        public static string Header_DU_type {
            get {
                return ResourceManager.GetString("Header_DU_type", resourceCulture);
            }
        }

        public static string Header_Dyn_HF {
            get {
                return ResourceManager.GetString("Header_Dyn_HF", resourceCulture);
            }
        }

        public static string Header_Dynamic {
            get {
                return ResourceManager.GetString("Header_Dynamic", resourceCulture);
            }
        }

        public static string Header_DynamicIntialization {
            get {
                return ResourceManager.GetString("Header_DynamicIntialization", resourceCulture);
            }
        }

        public static string Header_Dynamics {
            get {
                return ResourceManager.GetString("Header_Dynamics", resourceCulture);
            }
        }

        public static string Header_DynamicSolverControl {
            get {
                return ResourceManager.GetString("Header_DynamicSolverControl", resourceCulture);
            }
        }

        public static string Header_DynValveParas {
            get {
                return ResourceManager.GetString("Header_DynValveParas", resourceCulture);
            }
        }

        public static string Header_DynVesselGeo {
            get {
                return ResourceManager.GetString("Header_DynVesselGeo", resourceCulture);
            }
        }

        public static string Header_EnergyBalance {
            get {
                return ResourceManager.GetString("Header_EnergyBalance", resourceCulture);
            }
        }

        public static string Header_ErrorList {
            get {
                return ResourceManager.GetString("Header_ErrorList", resourceCulture);
            }
        }

        public static string Header_EstimatedPropertiesAtHeaderConditions {
            get {
                return ResourceManager.GetString("Header_EstimatedPropertiesAtHeaderConditions", resourceCulture);
            }
        }

        public static string Header_Estimates {
            get {
                return ResourceManager.GetString("Header_Estimates", resourceCulture);
            }
        }

        public static string Header_ExternalConditions {
            get {
                return ResourceManager.GetString("Header_ExternalConditions", resourceCulture);
            }
        }

        public static string Header_FieldDetails {
            get {
                return ResourceManager.GetString("Header_FieldDetails", resourceCulture);
            }
        }

        public static string Header_Fittings {
            get {
                return ResourceManager.GetString("Header_Fittings", resourceCulture);
            }
        }

        public static string Header_FlaerSourceType {
            get {
                return ResourceManager.GetString("Header_FlaerSourceType", resourceCulture);
            }
        }

        public static string Header_FlareSource {
            get {
                return ResourceManager.GetString("Header_FlareSource", resourceCulture);
            }
        }

        public static string Header_FlowBleed {
            get {
                return ResourceManager.GetString("Header_FlowBleed", resourceCulture);
            }
        }

        public static string Header_Format {
            get {
                return ResourceManager.GetString("Header_Format", resourceCulture);
            }
        }

        public static string Header_FormatSpecification {
            get {
                return ResourceManager.GetString("Header_FormatSpecification", resourceCulture);
            }
        }

        public static string Header_Formatting {
            get {
                return ResourceManager.GetString("Header_Formatting", resourceCulture);
            }
        }

        public static string Header_General {
            get {
                return ResourceManager.GetString("Header_General", resourceCulture);
            }
        }

        public static string Header_HeaderFooter {
            get {
                return ResourceManager.GetString("Header_HeaderFooter", resourceCulture);
            }
        }

        public static string Header_Headers {
            get {
                return ResourceManager.GetString("Header_Headers", resourceCulture);
            }
        }

        public static string Header_Heating {
            get {
                return ResourceManager.GetString("Header_Heating", resourceCulture);
            }
        }

        public static string Header_HeatTransfer {
            get {
                return ResourceManager.GetString("Header_HeatTransfer", resourceCulture);
            }
        }

        public static string Header_HF_Paras {
            get {
                return ResourceManager.GetString("Header_HF_Paras", resourceCulture);
            }
        }

        public static string Header_Home {
            get {
                return ResourceManager.GetString("Header_Home", resourceCulture);
            }
        }

        public static string Header_HorizontalSeparator {
            get {
                return ResourceManager.GetString("Header_HorizontalSeparator", resourceCulture);
            }
        }

        public static string Header_HT {
            get {
                return ResourceManager.GetString("Header_HT", resourceCulture);
            }
        }

        public static string Header_HT_Conduction {
            get {
                return ResourceManager.GetString("Header_HT_Conduction", resourceCulture);
            }
        }

        public static string Header_HT_Convection {
            get {
                return ResourceManager.GetString("Header_HT_Convection", resourceCulture);
            }
        }

        public static string Header_HT_Correlation {
            get {
                return ResourceManager.GetString("Header_HT_Correlation", resourceCulture);
            }
        }

        public static string Header_HT_Paras {
            get {
                return ResourceManager.GetString("Header_HT_Paras", resourceCulture);
            }
        }

        public static string Header_Identification {
            get {
                return ResourceManager.GetString("Header_Identification", resourceCulture);
            }
        }

        public static string Header_ImportExport {
            get {
                return ResourceManager.GetString("Header_ImportExport", resourceCulture);
            }
        }

        public static string Header_Initialization {
            get {
                return ResourceManager.GetString("Header_Initialization", resourceCulture);
            }
        }

        public static string Header_InletPiping {
            get {
                return ResourceManager.GetString("Header_InletPiping", resourceCulture);
            }
        }

        public static string Header_Insulation {
            get {
                return ResourceManager.GetString("Header_Insulation", resourceCulture);
            }
        }

        public static string Header_Integrationstep {
            get {
                return ResourceManager.GetString("Header_Integrationstep", resourceCulture);
            }
        }

        public static string Header_Integrationtime {
            get {
                return ResourceManager.GetString("Header_Integrationtime", resourceCulture);
            }
        }

        public static string Header_InternalChokeSummary {
            get {
                return ResourceManager.GetString("Header_InternalChokeSummary", resourceCulture);
            }
        }

        public static string Header_IterationLimits {
            get {
                return ResourceManager.GetString("Header_IterationLimits", resourceCulture);
            }
        }

        public static string Header_Loops {
            get {
                return ResourceManager.GetString("Header_Loops", resourceCulture);
            }
        }

        public static string Header_Methods {
            get {
                return ResourceManager.GetString("Header_Methods", resourceCulture);
            }
        }

        public static string Header_MissingVapourOutletComposition {
            get {
                return ResourceManager.GetString("Header_MissingVapourOutletComposition", resourceCulture);
            }
        }

        public static string Header_Mode {
            get {
                return ResourceManager.GetString("Header_Mode", resourceCulture);
            }
        }

        public static string Header_Modify {
            get {
                return ResourceManager.GetString("Header_Modify", resourceCulture);
            }
        }

        public static string Header_Objects {
            get {
                return ResourceManager.GetString("Header_Objects", resourceCulture);
            }
        }

        public static string Header_op_DDU {
            get {
                return ResourceManager.GetString("Header_op_DDU", resourceCulture);
            }
        }

        public static string Header_op_massflow {
            get {
                return ResourceManager.GetString("Header_op_massflow", resourceCulture);
            }
        }

        public static string Header_op_pressure {
            get {
                return ResourceManager.GetString("Header_op_pressure", resourceCulture);
            }
        }

        public static string Header_op_source {
            get {
                return ResourceManager.GetString("Header_op_source", resourceCulture);
            }
        }

        public static string Header_op_sourcetype {
            get {
                return ResourceManager.GetString("Header_op_sourcetype", resourceCulture);
            }
        }

        public static string Header_op_stream {
            get {
                return ResourceManager.GetString("Header_op_stream", resourceCulture);
            }
        }

        public static string Header_op_temperature {
            get {
                return ResourceManager.GetString("Header_op_temperature", resourceCulture);
            }
        }

        public static string Header_Operat_Mode {
            get {
                return ResourceManager.GetString("Header_Operat_Mode", resourceCulture);
            }
        }

        public static string Header_OrificePlate {
            get {
                return ResourceManager.GetString("Header_OrificePlate", resourceCulture);
            }
        }

        public static string Header_Other {
            get {
                return ResourceManager.GetString("Header_Other", resourceCulture);
            }
        }

        public static string Header_Overall {
            get {
                return ResourceManager.GetString("Header_Overall", resourceCulture);
            }
        }

        public static string Header_Palette {
            get {
                return ResourceManager.GetString("Header_Palette", resourceCulture);
            }
        }

        public static string Header_PFD {
            get {
                return ResourceManager.GetString("Header_PFD", resourceCulture);
            }
        }

        public static string Header_PipeFittings {
            get {
                return ResourceManager.GetString("Header_PipeFittings", resourceCulture);
            }
        }

        public static string Header_PipeToFlareTipSwage {
            get {
                return ResourceManager.GetString("Header_PipeToFlareTipSwage", resourceCulture);
            }
        }

        public static string Header_PressureDrop {
            get {
                return ResourceManager.GetString("Header_PressureDrop", resourceCulture);
            }
        }

        public static string Header_PressureDropCurves {
            get {
                return ResourceManager.GetString("Header_PressureDropCurves", resourceCulture);
            }
        }

        public static string Header_Printing {
            get {
                return ResourceManager.GetString("Header_Printing", resourceCulture);
            }
        }

        public static string Header_Problems {
            get {
                return ResourceManager.GetString("Header_Problems", resourceCulture);
            }
        }

        public static string Header_Properties {
            get {
                return ResourceManager.GetString("Header_Properties", resourceCulture);
            }
        }

        public static string Header_PropSource {
            get {
                return ResourceManager.GetString("Header_PropSource", resourceCulture);
            }
        }

        public static string Header_PSVSizing {
            get {
                return ResourceManager.GetString("Header_PSVSizing", resourceCulture);
            }
        }

        public static string Header_PVTTable {
            get {
                return ResourceManager.GetString("Header_PVTTable", resourceCulture);
            }
        }

        public static string Header_PVTTableBounds {
            get {
                return ResourceManager.GetString("Header_PVTTableBounds", resourceCulture);
            }
        }

        public static string Header_PVTUserSpecifiedComposition {
            get {
                return ResourceManager.GetString("Header_PVTUserSpecifiedComposition", resourceCulture);
            }
        }

        public static string Header_PVTValveComposition {
            get {
                return ResourceManager.GetString("Header_PVTValveComposition", resourceCulture);
            }
        }

        public static string Header_RatedFlowParameters {
            get {
                return ResourceManager.GetString("Header_RatedFlowParameters", resourceCulture);
            }
        }

        public static string Header_Rating {
            get {
                return ResourceManager.GetString("Header_Rating", resourceCulture);
            }
        }

        public static string Header_ReliefValve {
            get {
                return ResourceManager.GetString("Header_ReliefValve", resourceCulture);
            }
        }

        public static string Header_Reports {
            get {
                return ResourceManager.GetString("Header_Reports", resourceCulture);
            }
        }

        public static string Header_Resources {
            get {
                return ResourceManager.GetString("Header_Resources", resourceCulture);
            }
        }

        public static string Header_Results {
            get {
                return ResourceManager.GetString("Header_Results", resourceCulture);
            }
        }

        public static string Header_Routing {
            get {
                return ResourceManager.GetString("Header_Routing", resourceCulture);
            }
        }

        public static string Header_Scenarios {
            get {
                return ResourceManager.GetString("Header_Scenarios", resourceCulture);
            }
        }

        public static string Header_SimulatorContingency {
            get {
                return ResourceManager.GetString("Header_SimulatorContingency", resourceCulture);
            }
        }

        public static string Header_SimulatorDevice {
            get {
                return ResourceManager.GetString("Header_SimulatorDevice", resourceCulture);
            }
        }

        public static string Header_SizeChange {
            get {
                return ResourceManager.GetString("Header_SizeChange", resourceCulture);
            }
        }

        public static string Header_Sizing {
            get {
                return ResourceManager.GetString("Header_Sizing", resourceCulture);
            }
        }

        public static string Header_SizingCaseSelectedOrifice {
            get {
                return ResourceManager.GetString("Header_SizingCaseSelectedOrifice", resourceCulture);
            }
        }

        public static string Header_SizingMethod {
            get {
                return ResourceManager.GetString("Header_SizingMethod", resourceCulture);
            }
        }

        public static string Header_SizingStatus {
            get {
                return ResourceManager.GetString("Header_SizingStatus", resourceCulture);
            }
        }

        public static string Header_Solver {
            get {
                return ResourceManager.GetString("Header_Solver", resourceCulture);
            }
        }

        public static string Header_Source {
            get {
                return ResourceManager.GetString("Header_Source", resourceCulture);
            }
        }

        public static string Header_Sources {
            get {
                return ResourceManager.GetString("Header_Sources", resourceCulture);
            }
        }

        public static string Header_SourcesOutletTemperatureEstimation {
            get {
                return ResourceManager.GetString("Header_SourcesOutletTemperatureEstimation", resourceCulture);
            }
        }

        public static string Header_Specification {
            get {
                return ResourceManager.GetString("Header_Specification", resourceCulture);
            }
        }

        public static string Header_Specifications {
            get {
                return ResourceManager.GetString("Header_Specifications", resourceCulture);
            }
        }

        public static string Header_Start {
            get {
                return ResourceManager.GetString("Header_Start", resourceCulture);
            }
        }

        public static string Header_Step1of4 {
            get {
                return ResourceManager.GetString("Header_Step1of4", resourceCulture);
            }
        }

        public static string Header_Step2of4 {
            get {
                return ResourceManager.GetString("Header_Step2of4", resourceCulture);
            }
        }

        public static string Header_Step3of4 {
            get {
                return ResourceManager.GetString("Header_Step3of4", resourceCulture);
            }
        }

        public static string Header_Step4of4 {
            get {
                return ResourceManager.GetString("Header_Step4of4", resourceCulture);
            }
        }

        public static string Header_StrainlessSteel {
            get {
                return ResourceManager.GetString("Header_StrainlessSteel", resourceCulture);
            }
        }

        public static string Header_Stripchart {
            get {
                return ResourceManager.GetString("Header_Stripchart", resourceCulture);
            }
        }

        public static string Header_Summary {
            get {
                return ResourceManager.GetString("Header_Summary", resourceCulture);
            }
        }

        public static string Header_Swage {
            get {
                return ResourceManager.GetString("Header_Swage", resourceCulture);
            }
        }

        public static string Header_SwageMethod {
            get {
                return ResourceManager.GetString("Header_SwageMethod", resourceCulture);
            }
        }

        public static string Header_SystemLimits {
            get {
                return ResourceManager.GetString("Header_SystemLimits", resourceCulture);
            }
        }

        public static string Header_Tailpipes {
            get {
                return ResourceManager.GetString("Header_Tailpipes", resourceCulture);
            }
        }

        public static string Header_Target {
            get {
                return ResourceManager.GetString("Header_Target", resourceCulture);
            }
        }

        public static string Header_Tee {
            get {
                return ResourceManager.GetString("Header_Tee", resourceCulture);
            }
        }

        public static string Header_Tip {
            get {
                return ResourceManager.GetString("Header_Tip", resourceCulture);
            }
        }

        public static string Header_TipChokeSummary {
            get {
                return ResourceManager.GetString("Header_TipChokeSummary", resourceCulture);
            }
        }

        public static string Header_Tolerance {
            get {
                return ResourceManager.GetString("Header_Tolerance", resourceCulture);
            }
        }

        public static string Header_Value {
            get {
                return ResourceManager.GetString("Header_Value", resourceCulture);
            }
        }

        public static string Header_ValveDesign {
            get {
                return ResourceManager.GetString("Header_ValveDesign", resourceCulture);
            }
        }

        public static string Header_Variable {
            get {
                return ResourceManager.GetString("Header_Variable", resourceCulture);
            }
        }

        public static string Header_VerticalSeparator {
            get {
                return ResourceManager.GetString("Header_VerticalSeparator", resourceCulture);
            }
        }

        public static string Header_View {
            get {
                return ResourceManager.GetString("Header_View", resourceCulture);
            }
        }

        public static string Header_Warnings {
            get {
                return ResourceManager.GetString("Header_Warnings", resourceCulture);
            }
        }

        public static string Header_Working {
            get {
                return ResourceManager.GetString("Header_Working", resourceCulture);
            }
        }
        
        public static string Label_CalculationMode {
            get {
                return ResourceManager.GetString("Label_CalculationMode", resourceCulture);
            }
        }

        public static string Label_CalIncomplete {
            get {
                return ResourceManager.GetString("Label_CalIncomplete", resourceCulture);
            }
        }

        public static string Label_Category {
            get {
                return ResourceManager.GetString("Label_Category", resourceCulture);
            }
        }

        public static string Label_ComponentName {
            get {
                return ResourceManager.GetString("Label_ComponentName", resourceCulture);
            }
        }

        public static string Label_ComponentObjects {
            get {
                return ResourceManager.GetString("Label_ComponentObjects", resourceCulture);
            }
        }

        public static string Label_CompositionBasis {
            get {
                return ResourceManager.GetString("Label_CompositionBasis", resourceCulture);
            }
        }

        public static string Label_CurrentScenario {
            get {
                return ResourceManager.GetString("Label_CurrentScenario", resourceCulture);
            }
        }

        public static string Label_Description {
            get {
                return ResourceManager.GetString("Label_Description", resourceCulture);
            }
        }

        public static string Label_DownstreamSinglePhase {
            get {
                return ResourceManager.GetString("Label_DownstreamSinglePhase", resourceCulture);
            }
        }

        public static string Label_Fraction {
            get {
                return ResourceManager.GetString("Label_Fraction", resourceCulture);
            }
        }

        public static string Label_FreePageFile {
            get {
                return ResourceManager.GetString("Label_FreePageFile", resourceCulture);
            }
        }

        public static string Label_FreePhysicalMemory {
            get {
                return ResourceManager.GetString("Label_FreePhysicalMemory", resourceCulture);
            }
        }

        public static string Label_FreeVirtualMemory {
            get {
                return ResourceManager.GetString("Label_FreeVirtualMemory", resourceCulture);
            }
        }

        public static string Label_MappingConfirmInfo {
            get {
                return ResourceManager.GetString("Label_MappingConfirmInfo", resourceCulture);
            }
        }

        public static string Label_MolWt {
            get {
                return ResourceManager.GetString("Label_MolWt", resourceCulture);
            }
        }

        public static string Label_Node {
            get {
                return ResourceManager.GetString("Label_Node", resourceCulture);
            }
        }

        public static string Label_NodeObjects {
            get {
                return ResourceManager.GetString("Label_NodeObjects", resourceCulture);
            }
        }

        public static string Label_NoFlowPath {
            get {
                return ResourceManager.GetString("Label_NoFlowPath", resourceCulture);
            }
        }

        public static string Label_PFDEntities {
            get {
                return ResourceManager.GetString("Label_PFDEntities", resourceCulture);
            }
        }

        public static string Label_Pipe {
            get {
                return ResourceManager.GetString("Label_Pipe", resourceCulture);
            }
        }

        public static string Label_PipeObjects {
            get {
                return ResourceManager.GetString("Label_PipeObjects", resourceCulture);
            }
        }

        public static string Label_PipeResultObjects {
            get {
                return ResourceManager.GetString("Label_PipeResultObjects", resourceCulture);
            }
        }

        public static string Label_Points {
            get {
                return ResourceManager.GetString("Label_Points", resourceCulture);
            }
        }

        public static string Label_ScenarioObjects {
            get {
                return ResourceManager.GetString("Label_ScenarioObjects", resourceCulture);
            }
        }

        public static string Label_Scenarios {
            get {
                return ResourceManager.GetString("Label_Scenarios", resourceCulture);
            }
        }

        public static string Label_ScreeningMethod {
            get {
                return ResourceManager.GetString("Label_ScreeningMethod", resourceCulture);
            }
        }

        public static string Label_SourceDataObjects {
            get {
                return ResourceManager.GetString("Label_SourceDataObjects", resourceCulture);
            }
        }

        public static string Label_SourceObjects {
            get {
                return ResourceManager.GetString("Label_SourceObjects", resourceCulture);
            }
        }

        public static string Label_Tailpipe {
            get {
                return ResourceManager.GetString("Label_Tailpipe", resourceCulture);
            }
        }

        public static string Label_TotalPageFile {
            get {
                return ResourceManager.GetString("Label_TotalPageFile", resourceCulture);
            }
        }

        public static string Label_TotalPhysicalMemory {
            get {
                return ResourceManager.GetString("Label_TotalPhysicalMemory", resourceCulture);
            }
        }

        public static string Label_TotalVirtualMemory {
            get {
                return ResourceManager.GetString("Label_TotalVirtualMemory", resourceCulture);
            }
        }

        public static string Label_Type {
            get {
                return ResourceManager.GetString("Label_Type", resourceCulture);
            }
        }

        public static string Label_UpstreamSinglePhase {
            get {
                return ResourceManager.GetString("Label_UpstreamSinglePhase", resourceCulture);
            }
        }

        public static string Lable_Criterion {
            get {
                return ResourceManager.GetString("Lable_Criterion", resourceCulture);
            }
        }

        public static string Lable_FlareScenario {
            get {
                return ResourceManager.GetString("Lable_FlareScenario", resourceCulture);
            }
        }

        public static string Lable_Rule {
            get {
                return ResourceManager.GetString("Lable_Rule", resourceCulture);
            }
        }

        public static string lbl_Label {
            get {
                return ResourceManager.GetString("lbl_Label", resourceCulture);
            }
        }

        public static string ListBoxItem_AddNew {
            get {
                return ResourceManager.GetString("ListBoxItem_AddNew", resourceCulture);
            }
        }

        public static string Menu_Sort_Ascend {
            get {
                return ResourceManager.GetString("Menu_Sort_Ascend", resourceCulture);
            }
        }

        public static string Menu_Sort_Descend {
            get {
                return ResourceManager.GetString("Menu_Sort_Descend", resourceCulture);
            }
        }

        public static string MenuItem_RemoveSimulatorScenario {
            get {
                return ResourceManager.GetString("MenuItem_RemoveSimulatorScenario", resourceCulture);
            }
        }

        public static string MenuItem_SetToSizingCase {
            get {
                return ResourceManager.GetString("MenuItem_SetToSizingCase", resourceCulture);
            }
        }

        public static string Message_PSVLinkedConflict {
            get {
                return ResourceManager.GetString("Message_PSVLinkedConflict", resourceCulture);
            }
        }

        public static string PFD {
            get {
                return ResourceManager.GetString("PFD", resourceCulture);
            }
        }

        public static string Radio_IgnoreMixedPhaseandLiquidSources {
            get {
                return ResourceManager.GetString("Radio_IgnoreMixedPhaseandLiquidSources", resourceCulture);
            }
        }

        public static string Radio_UseOverallflowwhenVapor_1 {
            get {
                return ResourceManager.GetString("Radio_UseOverallflowwhenVapor_1", resourceCulture);
            }
        }

        public static string Radio_UseOverallflowwhenVapor_2 {
            get {
                return ResourceManager.GetString("Radio_UseOverallflowwhenVapor_2", resourceCulture);
            }
        }

        public static string Radio_UseVaporPortionoftotalflowOnlyDefault {
            get {
                return ResourceManager.GetString("Radio_UseVaporPortionoftotalflowOnlyDefault", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }

        public static string Text_Composition {
            get {
                return ResourceManager.GetString("Text_Composition", resourceCulture);
            }
        }

        public static string Text_Material {
            get {
                return ResourceManager.GetString("Text_Material", resourceCulture);
            }
        }

        public static string Text_Sources {
            get {
                return ResourceManager.GetString("Text_Sources", resourceCulture);
            }
        }

        public static string Title_AnnotationEditor {
            get {
                return ResourceManager.GetString("Title_AnnotationEditor", resourceCulture);
            }
        }

        public static string Title_AspenFlareSystemAnalyzerDataExportWizard {
            get {
                return ResourceManager.GetString("Title_AspenFlareSystemAnalyzerDataExportWizard", resourceCulture);
            }
        }

        public static string Title_AspenFlareSystemAnalyzerDataImportWizard {
            get {
                return ResourceManager.GetString("Title_AspenFlareSystemAnalyzerDataImportWizard", resourceCulture);
            }
        }

        public static string Title_AspenFlareSystemAnalyzerV73aspenONE {
            get {
                return ResourceManager.GetString("Title_AspenFlareSystemAnalyzerV73aspenONE", resourceCulture);
            }
        }

        public static string Title_AutoMapDialog {
            get {
                return ResourceManager.GetString("Title_AutoMapDialog", resourceCulture);
            }
        }

        public static string Title_CalculationOptionsEditor {
            get {
                return ResourceManager.GetString("Title_CalculationOptionsEditor", resourceCulture);
            }
        }

        public static string Title_ComponentCombination {
            get {
                return ResourceManager.GetString("Title_ComponentCombination", resourceCulture);
            }
        }

        public static string Title_ComponentEditor {
            get {
                return ResourceManager.GetString("Title_ComponentEditor", resourceCulture);
            }
        }

        public static string Title_ComponentManager {
            get {
                return ResourceManager.GetString("Title_ComponentManager", resourceCulture);
            }
        }

        public static string Title_ConfirmPassword {
            get {
                return ResourceManager.GetString("Title_ConfirmPassword", resourceCulture);
            }
        }

        public static string Title_ConnectorEditor {
            get {
                return ResourceManager.GetString("Title_ConnectorEditor", resourceCulture);
            }
        }

        public static string Title_ControlValveEditor {
            get {
                return ResourceManager.GetString("Title_ControlValveEditor", resourceCulture);
            }
        }

        public static string Title_DocumentationEditor {
            get {
                return ResourceManager.GetString("Title_DocumentationEditor", resourceCulture);
            }
        }

        public static string Title_DynamicSolverOptions {
            get {
                return ResourceManager.GetString("Title_DynamicSolverOptions", resourceCulture);
            }
        }

        public static string Title_FlareTipEditor {
            get {
                return ResourceManager.GetString("Title_FlareTipEditor", resourceCulture);
            }
        }

        public static string Title_FlareUpdates {
            get {
                return ResourceManager.GetString("Title_FlareUpdates", resourceCulture);
            }
        }

        public static string Title_FlowBleedEditor {
            get {
                return ResourceManager.GetString("Title_FlowBleedEditor", resourceCulture);
            }
        }

        public static string Title_FormatEditor {
            get {
                return ResourceManager.GetString("Title_FormatEditor", resourceCulture);
            }
        }

        public static string Title_HorizontalSeparatorEditor {
            get {
                return ResourceManager.GetString("Title_HorizontalSeparatorEditor", resourceCulture);
            }
        }

        public static string Title_ImportAspenPlusDynamicsSources {
            get {
                return ResourceManager.GetString("Title_ImportAspenPlusDynamicsSources", resourceCulture);
            }
        }

        public static string Title_ImportAspenPlusSources {
            get {
                return ResourceManager.GetString("Title_ImportAspenPlusSources", resourceCulture);
            }
        }

        public static string Title_ImportHYSYSDDU {
            get {
                return ResourceManager.GetString("Title_ImportHYSYSDDU", resourceCulture);
            }
        }

        public static string Title_ImportHysysSources {
            get {
                return ResourceManager.GetString("Title_ImportHysysSources", resourceCulture);
            }
        }

        public static string Title_ImportSimulatorReliefValve {
            get {
                return ResourceManager.GetString("Title_ImportSimulatorReliefValve", resourceCulture);
            }
        }

        public static string Title_ImportTextSources {
            get {
                return ResourceManager.GetString("Title_ImportTextSources", resourceCulture);
            }
        }

        public static string Title_Integrator {
            get {
                return ResourceManager.GetString("Title_Integrator", resourceCulture);
            }
        }

        public static string Title_Memory {
            get {
                return ResourceManager.GetString("Title_Memory", resourceCulture);
            }
        }

        public static string Title_ModelCheck {
            get {
                return ResourceManager.GetString("Title_ModelCheck", resourceCulture);
            }
        }

        public static string Title_NodeManager {
            get {
                return ResourceManager.GetString("Title_NodeManager", resourceCulture);
            }
        }

        public static string Title_OrificePlateEditor {
            get {
                return ResourceManager.GetString("Title_OrificePlateEditor", resourceCulture);
            }
        }

        public static string Title_OverrideConfirmation {
            get {
                return ResourceManager.GetString("Title_OverrideConfirmation", resourceCulture);
            }
        }

        public static string Title_PasswordEditor {
            get {
                return ResourceManager.GetString("Title_PasswordEditor", resourceCulture);
            }
        }

        public static string Title_PipeClassEditor {
            get {
                return ResourceManager.GetString("Title_PipeClassEditor", resourceCulture);
            }
        }

        public static string Title_PipeEditor {
            get {
                return ResourceManager.GetString("Title_PipeEditor", resourceCulture);
            }
        }

        public static string Title_PipeManager {
            get {
                return ResourceManager.GetString("Title_PipeManager", resourceCulture);
            }
        }

        public static string Title_PreferenceEditor {
            get {
                return ResourceManager.GetString("Title_PreferenceEditor", resourceCulture);
            }
        }

        public static string Title_Print {
            get {
                return ResourceManager.GetString("Title_Print", resourceCulture);
            }
        }

        public static string Title_PVTTable {
            get {
                return ResourceManager.GetString("Title_PVTTable", resourceCulture);
            }
        }

        public static string Title_ReliefValveEditor {
            get {
                return ResourceManager.GetString("Title_ReliefValveEditor", resourceCulture);
            }
        }

        public static string Title_RenameViewport {
            get {
                return ResourceManager.GetString("Title_RenameViewport", resourceCulture);
            }
        }

        public static string Title_SaveViewport {
            get {
                return ResourceManager.GetString("Title_SaveViewport", resourceCulture);
            }
        }

        public static string Title_ScenarioEditor {
            get {
                return ResourceManager.GetString("Title_ScenarioEditor", resourceCulture);
            }
        }

        public static string Title_ScenarioManager {
            get {
                return ResourceManager.GetString("Title_ScenarioManager", resourceCulture);
            }
        }

        public static string Title_Tank_HT_Model {
            get {
                return ResourceManager.GetString("Title_Tank_HT_Model", resourceCulture);
            }
        }

        public static string Title_Tank_OP_Mode {
            get {
                return ResourceManager.GetString("Title_Tank_OP_Mode", resourceCulture);
            }
        }

        public static string Title_TeeEditor {
            get {
                return ResourceManager.GetString("Title_TeeEditor", resourceCulture);
            }
        }

        public static string Title_VariableFormatsDialog {
            get {
                return ResourceManager.GetString("Title_VariableFormatsDialog", resourceCulture);
            }
        }

        public static string Title_VerticalSeparatorEditor {
            get {
                return ResourceManager.GetString("Title_VerticalSeparatorEditor", resourceCulture);
            }
        }

        public static string ToolTip_About {
            get {
                return ResourceManager.GetString("ToolTip_About", resourceCulture);
            }
        }

        public static string ToolTip_AboutAspenFlareSystemAnalyzer {
            get {
                return ResourceManager.GetString("ToolTip_AboutAspenFlareSystemAnalyzer", resourceCulture);
            }
        }

        public static string ToolTip_Active_Run {
            get {
                return ResourceManager.GetString("ToolTip_Active_Run", resourceCulture);
            }
        }

        public static string ToolTip_Active_Stop {
            get {
                return ResourceManager.GetString("ToolTip_Active_Stop", resourceCulture);
            }
        }

        public static string ToolTip_Active_ZoomAll {
            get {
                return ResourceManager.GetString("ToolTip_Active_ZoomAll", resourceCulture);
            }
        }

        public static string ToolTip_AddAnnotation {
            get {
                return ResourceManager.GetString("ToolTip_AddAnnotation", resourceCulture);
            }
        }

        public static string ToolTip_AddLabels {
            get {
                return ResourceManager.GetString("ToolTip_AddLabels", resourceCulture);
            }
        }

        public static string ToolTip_AddSingleSS {
            get {
                return ResourceManager.GetString("ToolTip_AddSingleSS", resourceCulture);
            }
        }

        public static string ToolTip_AddVariables {
            get {
                return ResourceManager.GetString("ToolTip_AddVariables", resourceCulture);
            }
        }

        public static string ToolTip_AlignCenter {
            get {
                return ResourceManager.GetString("ToolTip_AlignCenter", resourceCulture);
            }
        }

        public static string ToolTip_AlignLeft {
            get {
                return ResourceManager.GetString("ToolTip_AlignLeft", resourceCulture);
            }
        }

        public static string ToolTip_AlignRight {
            get {
                return ResourceManager.GetString("ToolTip_AlignRight", resourceCulture);
            }
        }

        public static string ToolTip_API2000Method {
            get {
                return ResourceManager.GetString("ToolTip_API2000Method", resourceCulture);
            }
        }

        public static string ToolTip_AspenPlusDynamicsSources {
            get {
                return ResourceManager.GetString("ToolTip_AspenPlusDynamicsSources", resourceCulture);
            }
        }

        public static string ToolTip_AspenPlusSources {
            get {
                return ResourceManager.GetString("ToolTip_AspenPlusSources", resourceCulture);
            }
        }
        
        public static string ToolTip_Attach {
            get {
                return ResourceManager.GetString("ToolTip_Attach", resourceCulture);
            }
        }

        public static string ToolTip_Bold {
            get {
                return ResourceManager.GetString("ToolTip_Bold", resourceCulture);
            }
        }

        public static string ToolTip_CalculationMode {
            get {
                return ResourceManager.GetString("ToolTip_CalculationMode", resourceCulture);
            }
        }

        public static string ToolTip_CalculationSettings {
            get {
                return ResourceManager.GetString("ToolTip_CalculationSettings", resourceCulture);
            }
        }

        public static string ToolTip_CheckforUpdates {
            get {
                return ResourceManager.GetString("ToolTip_CheckforUpdates", resourceCulture);
            }
        }

        public static string ToolTip_Close {
            get {
                return ResourceManager.GetString("ToolTip_Close", resourceCulture);
            }
        }

        public static string ToolTip_Coarser {
            get {
                return ResourceManager.GetString("ToolTip_Coarser", resourceCulture);
            }
        }

        public static string ToolTip_Components {
            get {
                return ResourceManager.GetString("ToolTip_Components", resourceCulture);
            }
        }

        public static string ToolTip_Components_DataBase {
            get {
                return ResourceManager.GetString("ToolTip_Components_DataBase", resourceCulture);
            }
        }

        public static string ToolTip_Connector {
            get {
                return ResourceManager.GetString("ToolTip_Connector", resourceCulture);
            }
        }

        public static string ToolTip_ControlValve {
            get {
                return ResourceManager.GetString("ToolTip_ControlValve", resourceCulture);
            }
        }

        public static string ToolTip_Copy {
            get {
                return ResourceManager.GetString("ToolTip_Copy", resourceCulture);
            }
        }

        public static string Tooltip_CopyImage {
            get {
                return ResourceManager.GetString("Tooltip_CopyImage", resourceCulture);
            }
        }

        public static string ToolTip_CopyImageToClipboard {
            get {
                return ResourceManager.GetString("ToolTip_CopyImageToClipboard", resourceCulture);
            }
        }

        public static string ToolTip_CurrentAction {
            get {
                return ResourceManager.GetString("ToolTip_CurrentAction", resourceCulture);
            }
        }

        public static string ToolTip_CurrentScenario {
            get {
                return ResourceManager.GetString("ToolTip_CurrentScenario", resourceCulture);
            }
        }

        public static string ToolTip_Cut {
            get {
                return ResourceManager.GetString("ToolTip_Cut", resourceCulture);
            }
        }

        public static string ToolTip_Debottleneck {
            get {
                return ResourceManager.GetString("ToolTip_Debottleneck", resourceCulture);
            }
        }

        public static string ToolTip_DecreaseFontSize {
            get {
                return ResourceManager.GetString("ToolTip_DecreaseFontSize", resourceCulture);
            }
        }

        public static string ToolTip_Description {
            get {
                return ResourceManager.GetString("ToolTip_Description", resourceCulture);
            }
        }

        public static string ToolTip_Design {
            get {
                return ResourceManager.GetString("ToolTip_Design", resourceCulture);
            }
        }

        public static string ToolTip_DirectConnection {
            get {
                return ResourceManager.GetString("ToolTip_DirectConnection", resourceCulture);
            }
        }

        public static string ToolTip_Disabled_Run {
            get {
                return ResourceManager.GetString("ToolTip_Disabled_Run", resourceCulture);
            }
        }

        public static string ToolTip_Disabled_Stop {
            get {
                return ResourceManager.GetString("ToolTip_Disabled_Stop", resourceCulture);
            }
        }

        public static string ToolTip_Disabled_ZoomAll {
            get {
                return ResourceManager.GetString("ToolTip_Disabled_ZoomAll", resourceCulture);
            }
        }

        public static string ToolTip_DownhillFlow {
            get {
                return ResourceManager.GetString("ToolTip_DownhillFlow", resourceCulture);
            }
        }

        public static string ToolTip_DragZoom {
            get {
                return ResourceManager.GetString("ToolTip_DragZoom", resourceCulture);
            }
        }

        public static string ToolTip_EditAnnotation {
            get {
                return ResourceManager.GetString("ToolTip_EditAnnotation", resourceCulture);
            }
        }

        public static string ToolTip_ErrorList {
            get {
                return ResourceManager.GetString("ToolTip_ErrorList", resourceCulture);
            }
        }

        public static string ToolTip_Example {
            get {
                return ResourceManager.GetString("ToolTip_Example", resourceCulture);
            }
        }

        public static string ToolTip_ExportSetup {
            get {
                return ResourceManager.GetString("ToolTip_ExportSetup", resourceCulture);
            }
        }

        public static string ToolTip_ExportType {
            get {
                return ResourceManager.GetString("ToolTip_ExportType", resourceCulture);
            }
        }

        public static string ToolTip_FindObject {
            get {
                return ResourceManager.GetString("ToolTip_FindObject", resourceCulture);
            }
        }

        public static string ToolTip_Finer {
            get {
                return ResourceManager.GetString("ToolTip_Finer", resourceCulture);
            }
        }

        public static string ToolTip_Fittings_DataBase {
            get {
                return ResourceManager.GetString("ToolTip_Fittings_DataBase", resourceCulture);
            }
        }

        public static string ToolTip_FlareTip {
            get {
                return ResourceManager.GetString("ToolTip_FlareTip", resourceCulture);
            }
        }

        public static string ToolTip_FlipHorizontal {
            get {
                return ResourceManager.GetString("ToolTip_FlipHorizontal", resourceCulture);
            }
        }

        public static string ToolTip_FlipVertical {
            get {
                return ResourceManager.GetString("ToolTip_FlipVertical", resourceCulture);
            }
        }

        public static string ToolTip_FlowBleed {
            get {
                return ResourceManager.GetString("ToolTip_FlowBleed", resourceCulture);
            }
        }

        public static string ToolTip_FlowsheetLables {
            get {
                return ResourceManager.GetString("ToolTip_FlowsheetLables", resourceCulture);
            }
        }

        public static string ToolTip_Font {
            get {
                return ResourceManager.GetString("ToolTip_Font", resourceCulture);
            }
        }

        public static string ToolTip_FontColor {
            get {
                return ResourceManager.GetString("ToolTip_FontColor", resourceCulture);
            }
        }

        public static string ToolTip_FontSize {
            get {
                return ResourceManager.GetString("ToolTip_FontSize", resourceCulture);
            }
        }

        public static string ToolTip_Help {
            get {
                return ResourceManager.GetString("ToolTip_Help", resourceCulture);
            }
        }

        public static string ToolTip_Help1 {
            get {
                return ResourceManager.GetString("ToolTip_Help1", resourceCulture);
            }
        }

        public static string ToolTip_HorizontalSeparator {
            get {
                return ResourceManager.GetString("ToolTip_HorizontalSeparator", resourceCulture);
            }
        }

        public static string ToolTip_HsysyDepressuringUtilitySources {
            get {
                return ResourceManager.GetString("ToolTip_HsysyDepressuringUtilitySources", resourceCulture);
            }
        }

        public static string ToolTip_HsysyStreamSources {
            get {
                return ResourceManager.GetString("ToolTip_HsysyStreamSources", resourceCulture);
            }
        }

        public static string ToolTip_IgnoreZeroLengthPipes {
            get {
                return ResourceManager.GetString("ToolTip_IgnoreZeroLengthPipes", resourceCulture);
            }
        }

        public static string ToolTip_IgnoreZFS {
            get {
                return ResourceManager.GetString("ToolTip_IgnoreZFS", resourceCulture);
            }
        }

        public static string ToolTip_ImportAllSources {
            get {
                return ResourceManager.GetString("ToolTip_ImportAllSources", resourceCulture);
            }
        }

        public static string ToolTip_ImportCase {
            get {
                return ResourceManager.GetString("ToolTip_ImportCase", resourceCulture);
            }
        }

        public static string ToolTip_ImportExport {
            get {
                return ResourceManager.GetString("ToolTip_ImportExport", resourceCulture);
            }
        }

        public static string ToolTip_ImportSetup {
            get {
                return ResourceManager.GetString("ToolTip_ImportSetup", resourceCulture);
            }
        }

        public static string ToolTip_ImportSource {
            get {
                return ResourceManager.GetString("ToolTip_ImportSource", resourceCulture);
            }
        }

        public static string ToolTip_IncreaseFontSize {
            get {
                return ResourceManager.GetString("ToolTip_IncreaseFontSize", resourceCulture);
            }
        }

        public static string ToolTip_InnerLoopStatus {
            get {
                return ResourceManager.GetString("ToolTip_InnerLoopStatus", resourceCulture);
            }
        }

        public static string ToolTip_InsertAnnotation {
            get {
                return ResourceManager.GetString("ToolTip_InsertAnnotation", resourceCulture);
            }
        }

        public static string ToolTip_Italic {
            get {
                return ResourceManager.GetString("ToolTip_Italic", resourceCulture);
            }
        }

        public static string ToolTip_LearnMoreAboutUpdate {
            get {
                return ResourceManager.GetString("ToolTip_LearnMoreAboutUpdate", resourceCulture);
            }
        }

        public static string ToolTip_Live {
            get {
                return ResourceManager.GetString("ToolTip_Live", resourceCulture);
            }
        }

        public static string ToolTip_MakeGridsCoarser {
            get {
                return ResourceManager.GetString("ToolTip_MakeGridsCoarser", resourceCulture);
            }
        }

        public static string ToolTip_MakeGridsFiner {
            get {
                return ResourceManager.GetString("ToolTip_MakeGridsFiner", resourceCulture);
            }
        }

        public static string ToolTip_ManageLables {
            get {
                return ResourceManager.GetString("ToolTip_ManageLables", resourceCulture);
            }
        }

        public static string ToolTip_ManageViewport {
            get {
                return ResourceManager.GetString("ToolTip_ManageViewport", resourceCulture);
            }
        }

        public static string ToolTip_ManageViews {
            get {
                return ResourceManager.GetString("ToolTip_ManageViews", resourceCulture);
            }
        }

        public static string ToolTip_Mode {
            get {
                return ResourceManager.GetString("ToolTip_Mode", resourceCulture);
            }
        }

        public static string ToolTip_ModelCheck {
            get {
                return ResourceManager.GetString("ToolTip_ModelCheck", resourceCulture);
            }
        }

        public static string ToolTip_ModelPalette {
            get {
                return ResourceManager.GetString("ToolTip_ModelPalette", resourceCulture);
            }
        }

        public static string ToolTip_New {
            get {
                return ResourceManager.GetString("ToolTip_New", resourceCulture);
            }
        }

        public static string ToolTip_NoCompositionResult {
            get {
                return ResourceManager.GetString("ToolTip_NoCompositionResult", resourceCulture);
            }
        }

        public static string ToolTip_NoDBSupport {
            get {
                return ResourceManager.GetString("ToolTip_NoDBSupport", resourceCulture);
            }
        }

        public static string ToolTip_Nodes {
            get {
                return ResourceManager.GetString("ToolTip_Nodes", resourceCulture);
            }
        }

        public static string ToolTip_Open {
            get {
                return ResourceManager.GetString("ToolTip_Open", resourceCulture);
            }
        }

        public static string ToolTip_OrificePlate {
            get {
                return ResourceManager.GetString("ToolTip_OrificePlate", resourceCulture);
            }
        }

        public static string ToolTip_OrthogonalConnection {
            get {
                return ResourceManager.GetString("ToolTip_OrthogonalConnection", resourceCulture);
            }
        }

        public static string ToolTip_OuterLoopStatus {
            get {
                return ResourceManager.GetString("ToolTip_OuterLoopStatus", resourceCulture);
            }
        }

        public static string ToolTip_Pallette {
            get {
                return ResourceManager.GetString("ToolTip_Pallette", resourceCulture);
            }
        }

        public static string ToolTip_Pan {
            get {
                return ResourceManager.GetString("ToolTip_Pan", resourceCulture);
            }
        }

        public static string ToolTip_Paster {
            get {
                return ResourceManager.GetString("ToolTip_Paster", resourceCulture);
            }
        }

        public static string ToolTip_Pipe {
            get {
                return ResourceManager.GetString("ToolTip_Pipe", resourceCulture);
            }
        }

        public static string ToolTip_Pipe_Schedule_DataBase {
            get {
                return ResourceManager.GetString("ToolTip_Pipe_Schedule_DataBase", resourceCulture);
            }
        }

        public static string ToolTip_PipeClass {
            get {
                return ResourceManager.GetString("ToolTip_PipeClass", resourceCulture);
            }
        }

        public static string ToolTip_Pipes {
            get {
                return ResourceManager.GetString("ToolTip_Pipes", resourceCulture);
            }
        }

        public static string ToolTip_Plot {
            get {
                return ResourceManager.GetString("ToolTip_Plot", resourceCulture);
            }
        }

        public static string ToolTip_Preferences {
            get {
                return ResourceManager.GetString("ToolTip_Preferences", resourceCulture);
            }
        }

        public static string Tooltip_PrePrintGraph {
            get {
                return ResourceManager.GetString("Tooltip_PrePrintGraph", resourceCulture);
            }
        }

        public static string ToolTip_Print {
            get {
                return ResourceManager.GetString("ToolTip_Print", resourceCulture);
            }
        }

        public static string Tooltip_PrinterSetup {
            get {
                return ResourceManager.GetString("Tooltip_PrinterSetup", resourceCulture);
            }
        }

        public static string ToolTip_PrintPreview {
            get {
                return ResourceManager.GetString("ToolTip_PrintPreview", resourceCulture);
            }
        }

        public static string Tooltip_PrintProfile {
            get {
                return ResourceManager.GetString("Tooltip_PrintProfile", resourceCulture);
            }
        }

        public static string ToolTip_ProcessFlowsheet {
            get {
                return ResourceManager.GetString("ToolTip_ProcessFlowsheet", resourceCulture);
            }
        }

        public static string Tooltip_Property {
            get {
                return ResourceManager.GetString("Tooltip_Property", resourceCulture);
            }
        }

        public static string ToolTip_Rating {
            get {
                return ResourceManager.GetString("ToolTip_Rating", resourceCulture);
            }
        }

        public static string ToolTip_RefreshST {
            get {
                return ResourceManager.GetString("ToolTip_RefreshST", resourceCulture);
            }
        }

        public static string ToolTip_ReliefValve {
            get {
                return ResourceManager.GetString("ToolTip_ReliefValve", resourceCulture);
            }
        }

        public static string ToolTip_RestoreZFS {
            get {
                return ResourceManager.GetString("ToolTip_RestoreZFS", resourceCulture);
            }
        }

        public static string ToolTip_ReverseFlow {
            get {
                return ResourceManager.GetString("ToolTip_ReverseFlow", resourceCulture);
            }
        }

        public static string ToolTip_Rotate {
            get {
                return ResourceManager.GetString("ToolTip_Rotate", resourceCulture);
            }
        }

        public static string ToolTip_Save {
            get {
                return ResourceManager.GetString("ToolTip_Save", resourceCulture);
            }
        }

        public static string ToolTip_SaveAs {
            get {
                return ResourceManager.GetString("ToolTip_SaveAs", resourceCulture);
            }
        }

        public static string ToolTip_SaveCase {
            get {
                return ResourceManager.GetString("ToolTip_SaveCase", resourceCulture);
            }
        }

        public static string ToolTip_SaveFlowsheetImage {
            get {
                return ResourceManager.GetString("ToolTip_SaveFlowsheetImage", resourceCulture);
            }
        }

        public static string ToolTip_SaveLayout {
            get {
                return ResourceManager.GetString("ToolTip_SaveLayout", resourceCulture);
            }
        }

        public static string ToolTip_SaveViewport {
            get {
                return ResourceManager.GetString("ToolTip_SaveViewport", resourceCulture);
            }
        }

        public static string Tooltip_Scenario {
            get {
                return ResourceManager.GetString("Tooltip_Scenario", resourceCulture);
            }
        }

        public static string ToolTip_Scenarios {
            get {
                return ResourceManager.GetString("ToolTip_Scenarios", resourceCulture);
            }
        }

        public static string ToolTip_SelectAreaToPrint {
            get {
                return ResourceManager.GetString("ToolTip_SelectAreaToPrint", resourceCulture);
            }
        }

        public static string ToolTip_SelectPFD {
            get {
                return ResourceManager.GetString("ToolTip_SelectPFD", resourceCulture);
            }
        }

        public static string ToolTip_SelectScenarioForEditingAndReview {
            get {
                return ResourceManager.GetString("ToolTip_SelectScenarioForEditingAndReview", resourceCulture);
            }
        }

        public static string ToolTip_SelectVariableToDisplayWithObjectNames {
            get {
                return ResourceManager.GetString("ToolTip_SelectVariableToDisplayWithObjectNames", resourceCulture);
            }
        }

        public static string ToolTip_Send_Support {
            get {
                return ResourceManager.GetString("ToolTip_Send_Support", resourceCulture);
            }
        }

        public static string ToolTip_SetPassword {
            get {
                return ResourceManager.GetString("ToolTip_SetPassword", resourceCulture);
            }
        }

        public static string ToolTip_ShowGrids {
            get {
                return ResourceManager.GetString("ToolTip_ShowGrids", resourceCulture);
            }
        }

        public static string ToolTip_SimulatorReliefValveSources {
            get {
                return ResourceManager.GetString("ToolTip_SimulatorReliefValveSources", resourceCulture);
            }
        }

        public static string ToolTip_SizeInletLines {
            get {
                return ResourceManager.GetString("ToolTip_SizeInletLines", resourceCulture);
            }
        }

        public static string ToolTip_SizingStatus {
            get {
                return ResourceManager.GetString("ToolTip_SizingStatus", resourceCulture);
            }
        }

        public static string ToolTip_SnapToGrids {
            get {
                return ResourceManager.GetString("ToolTip_SnapToGrids", resourceCulture);
            }
        }

        public static string Tooltip_Source {
            get {
                return ResourceManager.GetString("Tooltip_Source", resourceCulture);
            }
        }

        public static string ToolTip_SourceTools {
            get {
                return ResourceManager.GetString("ToolTip_SourceTools", resourceCulture);
            }
        }

        public static string ToolTip_Status {
            get {
                return ResourceManager.GetString("ToolTip_Status", resourceCulture);
            }
        }

        public static string ToolTip_Summaries {
            get {
                return ResourceManager.GetString("ToolTip_Summaries", resourceCulture);
            }
        }

        public static string ToolTip_Sup_Center {
            get {
                return ResourceManager.GetString("ToolTip_Sup_Center", resourceCulture);
            }
        }

        public static string ToolTip_SupportTools {
            get {
                return ResourceManager.GetString("ToolTip_SupportTools", resourceCulture);
            }
        }

        public static string ToolTip_SwitchLayout {
            get {
                return ResourceManager.GetString("ToolTip_SwitchLayout", resourceCulture);
            }
        }

        public static string ToolTip_SwitchViewport {
            get {
                return ResourceManager.GetString("ToolTip_SwitchViewport", resourceCulture);
            }
        }

        public static string ToolTip_Tabular {
            get {
                return ResourceManager.GetString("ToolTip_Tabular", resourceCulture);
            }
        }

        public static string ToolTip_Tee {
            get {
                return ResourceManager.GetString("ToolTip_Tee", resourceCulture);
            }
        }

        public static string ToolTip_TextFileSources {
            get {
                return ResourceManager.GetString("ToolTip_TextFileSources", resourceCulture);
            }
        }

        public static string ToolTip_ToggleConnectArrangeMode {
            get {
                return ResourceManager.GetString("ToolTip_ToggleConnectArrangeMode", resourceCulture);
            }
        }

        public static string ToolTip_ToggleDirectOrthogonalConnections {
            get {
                return ResourceManager.GetString("ToolTip_ToggleDirectOrthogonalConnections", resourceCulture);
            }
        }

        public static string ToolTip_ToggleGridDisplay {
            get {
                return ResourceManager.GetString("ToolTip_ToggleGridDisplay", resourceCulture);
            }
        }

        public static string ToolTip_ToggleSnapToGrid {
            get {
                return ResourceManager.GetString("ToolTip_ToggleSnapToGrid", resourceCulture);
            }
        }

        public static string ToolTip_Tools {
            get {
                return ResourceManager.GetString("ToolTip_Tools", resourceCulture);
            }
        }

        public static string ToolTip_Trace {
            get {
                return ResourceManager.GetString("ToolTip_Trace", resourceCulture);
            }
        }

        public static string ToolTip_Training {
            get {
                return ResourceManager.GetString("ToolTip_Training", resourceCulture);
            }
        }

        public static string ToolTip_Tutorials {
            get {
                return ResourceManager.GetString("ToolTip_Tutorials", resourceCulture);
            }
        }

        public static string ToolTip_Underline {
            get {
                return ResourceManager.GetString("ToolTip_Underline", resourceCulture);
            }
        }

        public static string ToolTip_UnitsEpansion {
            get {
                return ResourceManager.GetString("ToolTip_UnitsEpansion", resourceCulture);
            }
        }

        public static string ToolTip_UnitSets {
            get {
                return ResourceManager.GetString("ToolTip_UnitSets", resourceCulture);
            }
        }

        public static string ToolTip_UpdateHypoProperties {
            get {
                return ResourceManager.GetString("ToolTip_UpdateHypoProperties", resourceCulture);
            }
        }

        public static string ToolTip_UpdateRatedFlow {
            get {
                return ResourceManager.GetString("ToolTip_UpdateRatedFlow", resourceCulture);
            }
        }

        public static string ToolTip_UphillFlow {
            get {
                return ResourceManager.GetString("ToolTip_UphillFlow", resourceCulture);
            }
        }

        public static string ToolTip_VersionCompare {
            get {
                return ResourceManager.GetString("ToolTip_VersionCompare", resourceCulture);
            }
        }

        public static string ToolTip_VerticalSeparator {
            get {
                return ResourceManager.GetString("ToolTip_VerticalSeparator", resourceCulture);
            }
        }

        public static string ToolTip_Whatsnew {
            get {
                return ResourceManager.GetString("ToolTip_Whatsnew", resourceCulture);
            }
        }

        public static string ToolTip_Zoom {
            get {
                return ResourceManager.GetString("ToolTip_Zoom", resourceCulture);
            }
        }

        public static string ToolTip_ZoomIn {
            get {
                return ResourceManager.GetString("ToolTip_ZoomIn", resourceCulture);
            }
        }

        public static string ToolTip_ZoomOut {
            get {
                return ResourceManager.GetString("ToolTip_ZoomOut", resourceCulture);
            }
        }

        public static string ToolTip_ZoomSelection {
            get {
                return ResourceManager.GetString("ToolTip_ZoomSelection", resourceCulture);
            }
        }
    }
}
