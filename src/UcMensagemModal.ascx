<%@ Control Language="C#" Inherits="TELVOVIO.WEB.UcMensagemModal" %>
<div class="modal" id="modalSuccess"><div class="modal-dialog"><div class="modal-body modal-content alert-success">
    <asp:Label ID="lblMensagemSucesso" runat="server" />
    <button type="button" class="btn btn-success" data-dismiss="modal">Fechar</button>
</div></div></div>
<div class="modal" id="modalDanger"><div class="modal-dialog"><div class="modal-body modal-content alert-danger">
    <asp:Label ID="lblMensagemErro" runat="server" />
    <button type="button" class="btn btn-danger" data-dismiss="modal">Fechar</button>
</div></div></div>
<div class="modal" id="modalWarning"><div class="modal-dialog"><div class="modal-body modal-content alert-warning">
    <asp:Label ID="lblMensagemWarning" runat="server" />
    <button type="button" class="btn btn-warning" data-dismiss="modal">Fechar</button>
</div></div></div>
