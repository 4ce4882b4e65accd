/*
 * Groups setting key strings by the service they configure, as const fields in nested static
 * classes. The key text differs from the class path and abbreviates it: BulletinsSearch.Endpoint
 * is "Ldi.BO.Endpoint" and MoreInfoSearch.Endpoint is "Ldi.MI.Endpoint".
 */
namespace Peltafen.Compliance.LdiModule
{
    public static class LdiSettingsNames
    {
        public static class BulletinsSearch
        {
            public const string Endpoint = "Ldi.BO.Endpoint";
            public const string UserName = "Ldi.BO.UserName";
            public const string Password = "Ldi.BO.Password";
        }

        public static class ElasticSearch
        {
            public const string Endpoint = "Ldi.ES.Endpoint";
            public const string UserName = "Ldi.ES.UserName";
            public const string Password = "Ldi.ES.Password";
            public const string KeepAliveTcpConnection = "Ldi.ES.KeepAliveTcpConnection";
            public const string IndexName = "Ldi.ES.IndexName";
        }

        public static class MoreInfoSearch
        {
            public const string Endpoint = "Ldi.MI.Endpoint";
            public const string UserName = "Ldi.MI.UserName";
            public const string Password = "Ldi.MI.Password";
        }

        public static class InformacionFiscalSearch
        {
            public const string Endpoint = "Ldi.IF.Endpoint";
        }

        public static class InformacionGafi
        {
            public const string Endpoint = "Ldi.Gafi.Endpoint";
        }

        /// <summary>
        /// These endpoint keys extend the feature names in Consts.Features; for example,
        /// "Ldi.Packs.Argentina.DC" plus ".Endpoint".
        /// </summary>
        public static class PacksArgentina
        {
            public const string DocumentosCuestionadosEndpoint = "Ldi.Packs.Argentina.DC.Endpoint";
            public const string SujetoObligadoEndpoint = "Ldi.Packs.Argentina.SO.Endpoint";
        }

        public static class PacksEcuador
        {
            public const string BaseUri = "Ldi.Packs.Ecuador.BaseUri";
            public const string ApiKey = "Ldi.Packs.Ecuador.ApiKey";
        }

        /// <summary>
        /// The key for ApiSearchesRetention reads "ApiSearchRetention", in the singular, while the
        /// key for OnLineSearchesRetention is plural, so code must use the strings exactly as
        /// written.
        /// </summary>
        public static class TenancySettings
        {
            public const string ApiSearchesRetention = "Ldi.Tenant.ApiSearchRetention";
            public const string OnLineSearchesRetention = "Ldi.Tenant.OnLineSearchesRetention";
        }
    }
}
