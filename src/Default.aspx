<%@ Page Language="C#" Inherits="TELVOVIO.WEB.JDMenuWeb" %>
<%@ Register TagPrefix="uc" TagName="MensagemModal" Src="~/UcMensagemModal.ascx" %>
<script runat="server">
  void Sucesso_Click(object sender, EventArgs e) { ucMensagem.ExibirMensagemSucesso(txtMensagem.Text); }
  void Erro_Click(object sender, EventArgs e) { ucMensagem.ExibirMensagemErro(txtMensagem.Text); }
  void Aviso_Click(object sender, EventArgs e) { ucMensagem.ExibirMensagemWarning(txtMensagem.Text); }
</script>
<asp:Content ContentPlaceHolderID="Conteudo" runat="server">
  <asp:TextBox ID="txtMensagem" runat="server" />
  <asp:Button ID="btnSucesso" runat="server" Text="Sucesso" OnClick="Sucesso_Click" />
  <asp:Button ID="btnErro" runat="server" Text="Erro" OnClick="Erro_Click" />
  <asp:Button ID="btnAviso" runat="server" Text="Aviso" OnClick="Aviso_Click" />
  <uc:MensagemModal ID="ucMensagem" runat="server" />
</asp:Content>
