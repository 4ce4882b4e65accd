/*
 * Gathers the module's string constants: localization and schema names, client own-source markers,
 * a batch export type key, limit action values, and nested classes for feature names, permission
 * names and error codes. Every value is const, so C# copies it into each assembly that uses it at
 * compile time, and changing one means rebuilding those assemblies.
 */
namespace Peltafen.Compliance.LdiModule
{
    public static class Consts
    {
        /// <summary>
        /// LocalizationSourceName, SchemaName and Features.ModuleFeature all hold "Ldi" but are
        /// separate constants, so each one can change without the others.
        /// </summary>
        public const string LocalizationSourceName = "Ldi";

        public const string SchemaName = "Ldi";

        public const string ClientOwnSourceType = "OWN";

        public const string ClientOwnSourceName = "CLIENT_OWN_SOURCE";

        public const string BatchExportConfigurationType = "Ldi.Batch.ExportConfigurationType";

        /// <summary>
        /// These two are plain values without dots, unlike the dotted keys around them.
        /// </summary>
        public const string LimitsMaxMonthlyEvaluationsActionAlert = "AlertUserOnLimit";

        public const string LimitsMaxMonthlyEvaluationsActionCancel = "CancelEvaluationOnLimit";

        /// <summary>
        /// Feature names are dotted so each child starts with its parent's string; for example,
        /// "Ldi.Packs.Ecuador.ProcesosJudiciales" begins with PacksEcuador, which in turn begins
        /// with Packs and ModuleFeature.
        /// </summary>
        public static class Features
        {
            public const string ModuleFeature = "Ldi";

            public const string SaaSApi = "Ldi.SaaSApi";
            public const string SaaSApiCompliance = "Ldi.SaaSApi.Compliance";
            public const string SaaSApiExternals = "Ldi.SaaSApi.Externals";

            public const string Packs = "Ldi.Packs";
            public const string PacksArgentina = "Ldi.Packs.Argentina";
            public const string PacksArgentinaSO = "Ldi.Packs.Argentina.SO";
            public const string PacksArgentinaDC = "Ldi.Packs.Argentina.DC";
            public const string PacksEcuador = "Ldi.Packs.Ecuador";
            public const string PacksEcuadorAntecedentesPenales = "Ldi.Packs.Ecuador.AntecedentesPenales";
            public const string PacksEcuadorProcesosJudiciales = "Ldi.Packs.Ecuador.ProcesosJudiciales";

            public const string PremiumFeature = "Ldi.PremiumFeature";
            public const string Boletines = "Ldi.PremiumFeature.Boletines";
            public const string Noticias = "Ldi.PremiumFeature.Noticias";

            public const string Limits = "Ldi.Limits";
            public const string LimitsMaxMonthlyEvaluationsAction = "Ldi.Limits.MaxMonthlyEvaluationsAction";
            public const string LimitsMaxMonthlyEvaluationsLimit = "Ldi.Limits.MaxMonthlyEvaluationsLimit";
        }

        /// <summary>
        /// Permission names follow the same prefix rule: Ldi_Tenant_Api_Evaluate is
        /// "Ldi.Tenant.Api.Evaluate", which sits under Ldi_Tenant_Api and Ldi_Tenant.
        /// </summary>
        public static class Permissions
        {
            public const string Ldi_Host = "Ldi.Host";

            public const string Ldi_Host_Settings = "Ldi.Host.Settings";
            public const string Ldi_Host_Sources = "Ldi.Host.Sources";

            public const string Ldi_Tenant = "Ldi.Tenant";

            public const string Ldi_Tenant_Api = "Ldi.Tenant.Api";
            public const string Ldi_Tenant_Api_Evaluate = "Ldi.Tenant.Api.Evaluate";
            public const string Ldi_Tenant_Api_SourcesSearch = "Ldi.Tenant.Api.SourcesSearch";
            
            public const string Ldi_Tenant_Ui = "Ldi.Tenant.Ui";
            public const string Ldi_Tenant_Ui_Config = "Ldi.Tenant.Ui.Config";
            public const string Ldi_Tenant_Ui_Search = "Ldi.Tenant.Ui.Search";
            public const string Ldi_Tenant_Ui_Evaluations = "Ldi.Tenant.Ui.Evaluations";
        }

        /// <summary>
        /// Each error code's value equals its member name (for example, NotFound is "NotFound"), so
        /// nameof yields the same string.
        /// </summary>
        public static class ErrorCodes
        {
            public const string UserReadableMessage = "UserReadableMessage";

            public const string BadRequest = "BadRequest";
            public const string NotFound = "NotFound";
            public const string ServiceUnavailable = "ServiceUnavailable";

            public const string EvaluationLimitReached = "EvaluationLimitReached";
            public const string InvalidConfigurationName = "InvalidConfigurationName";
            public const string InvalidIdentification = "InvalidIdentification";
            public const string InvalidSearchConfigurationSources = "InvalidSearchConfigurationSources";
            public const string MissingRequiredPropertyValue = "MissingRequiredPropertyValue";
        }
    }
}
