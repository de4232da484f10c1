<%@ Control Language="C#" Inherits="AllServices.TfsServicesControl" %>
<div id="divLinks" runat="server"></div>
