<%@ Page Language="C#" Inherits="AllServices.Services" %>
<%@ Register TagPrefix="uc" TagName="TfsServices" Src="~/TfsServicesControl.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Services</title></head>
<body>
    <form id="form1" runat="server">
        <uc:TfsServices ID="TfsServicesControl" runat="server" />
    </form>
</body>
</html>
