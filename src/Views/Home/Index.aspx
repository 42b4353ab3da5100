<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<TelerikTest.Models.ListRequestVM>" %>
<!DOCTYPE html>
<html>
<head><title>Request forms</title></head>
<body>
<table border="1">
<tr><th>Form Id</th><th>Form Guid</th><th>Requestor First Name</th><th>Requestor Last Name</th><th>Requestor Network Id</th><th>User First Name</th><th>User Last Name</th><th>User Network Id</th><th>Authorizer Network Id</th><th>Authorizer Email</th><th>Create Date</th><th>Approved Date</th></tr>
<% foreach (var form in Model.ListRequestor) { %>
<tr><td><%: form.FormId %></td><td><%: form.FormGuid %></td><td><%: form.RequestorFirstName %></td><td><%: form.RequestorLastName %></td><td><%: form.RequestorNetworkId %></td><td><%: form.UserFirstName %></td><td><%: form.UserLastName %></td><td><%: form.UserNetworkId %></td><td><%: form.AuthorizerNetworkId %></td><td><%: form.AuthorizerEmail %></td><td><%: form.CreateDate %></td><td><%: form.ApprovedDate %></td></tr>
<% } %>
</table>
</body>
</html>
