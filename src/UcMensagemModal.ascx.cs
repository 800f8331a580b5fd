/*
 * Shows a success, error or warning message in a modal dialog. Each public method puts the text in
 * its label, then registers a startup script that opens the modal with the matching element id
 * through a jQuery modal call.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TELVOVIO.WEB
{
    public class UcMensagemModal : System.Web.UI.UserControl
    {
        protected Label lblMensagemSucesso;
        protected Label lblMensagemErro;
        protected Label lblMensagemWarning;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        public void ExibirMensagemSucesso(String pMensagem)
        {
            // The label is set on the server, so the message is already in the rendered markup
            // when the script opens the modal.
            lblMensagemSucesso.Text = pMensagem;
            System.Text.StringBuilder vStringBuilder = new System.Text.StringBuilder();
            vStringBuilder.Append("$('#modalSuccess').modal({");
            vStringBuilder.Append("    backdrop: 'static',");
            // A static backdrop and disabled keyboard mean neither an outside click nor Escape
            // closes the dialog.
            vStringBuilder.Append("    keyboard: false");
            vStringBuilder.Append("});");

            // A fresh Guid key makes each registration unique, so repeated calls in one request
            // are not dropped as duplicates; true adds the script tags.
            ScriptManager.RegisterStartupScript(Page, GetType(), Guid.NewGuid().ToString(), vStringBuilder.ToString(), true);
        }

        public void ExibirMensagemErro(String pMensagem)
        {
            // Same steps as the success method, aimed at the error modal.
            lblMensagemErro.Text = pMensagem;
            System.Text.StringBuilder vStringBuilder = new System.Text.StringBuilder();
            vStringBuilder.Append("$('#modalDanger').modal({");
            vStringBuilder.Append("    backdrop: 'static',");
            vStringBuilder.Append("    keyboard: false");
            vStringBuilder.Append("});");

            ScriptManager.RegisterStartupScript(Page, GetType(), Guid.NewGuid().ToString(), vStringBuilder.ToString(), true);
        }

        public void ExibirMensagemWarning(String pMensagem)
        {
            // Same steps again, for the warning modal.
            lblMensagemWarning.Text = pMensagem;
            System.Text.StringBuilder vStringBuilder = new System.Text.StringBuilder();
            vStringBuilder.Append("$('#modalWarning').modal({");
            vStringBuilder.Append("    backdrop: 'static',");
            vStringBuilder.Append("    keyboard: false");
            vStringBuilder.Append("});");

            ScriptManager.RegisterStartupScript(Page, GetType(), Guid.NewGuid().ToString(), vStringBuilder.ToString(), true);
        }
    }
}
