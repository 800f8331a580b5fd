/*
 * Chooses the master page for menu pages from the client type: the IDEAL client gets the
 * lateral-menu master, and every other client gets the consignado-menu master.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


namespace TELVOVIO.WEB
{
    public class JDMenuWeb : JDPageWeb
    {
        /// <summary>
        /// This runs in PreInit because ASP.NET only accepts a MasterPageFile change up to this
        /// stage.
        /// </summary>
        protected override void OnPreInit(EventArgs e)
        {
            base.OnPreInit(e);

            if (TELVOVIO.Dados.SiglaCliente.Sigla == TELVOVIO.Dados.SiglaCliente.TipoCliente.IDEAL)
            {
                this.MasterPageFile = "~/MasterPageLateralMenu.Master";
            }
            else
            {
                this.MasterPageFile = "~/MasterPageConsignadoMenu.Master";
            }
        }


    }
}
