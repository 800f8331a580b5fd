namespace TELVOVIO.Dados
{
    public static class SiglaCliente
    {
        // The client's acronym, from the appSettings key SiglaCliente in Web.config.
        public static string Sigla
        {
            get { return System.Web.Configuration.WebConfigurationManager.AppSettings["SiglaCliente"]; }
        }

        public static class TipoCliente
        {
            public const string IDEAL = "IDEAL";
        }
    }
}
