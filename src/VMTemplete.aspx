<%@ Page Language="C#" CodeBehind="VMTemplete.aspx.cs" Inherits="View_Page_ResourceManage_VMTemplete" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<html>
<body>
    <form runat="server">
        <telerik:RadGrid ID="TemplateGrid" runat="server" OnNeedDataSource="TemplateGrid_NeedDataSource" OnDeleteCommand="TemplateGrid_DeleteCommand" />
        <asp:Panel ID="AdminDetailPanel" runat="server" />
    </form>
</body>
</html>
