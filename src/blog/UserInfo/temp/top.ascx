<%@ Control Inherits="UserInfo_temp_top" %>
<asp:Literal ID="LitTop" runat="server" />
