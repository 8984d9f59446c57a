<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RelCensoIdade.aspx.cs" Inherits="PROJETO.Reports.RelCensoIdade" %>
<!DOCTYPE html>
<html>
<head runat="server"><title>RelCensoIdade</title></head>
<body>
    <form id="form1" runat="server">
        <telerik:ReportViewer ID="TelerikReportViewer1" runat="server" />
    </form>
</body>
</html>
