<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="SimpleState.Default" %>
<html>
<body>
    <form id="form1" runat="server">
        <input type="text" id="uiTesting" runat="server" />
        <div id="uiDiv" runat="server"></div>
        <asp:Label ID="uiLabel" runat="server" />
        <asp:Button ID="uiButton" runat="server" Text="Set label" OnClick="SetLabel" />
    </form>
</body>
</html>
