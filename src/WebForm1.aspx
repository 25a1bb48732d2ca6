<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="landingpagetest.WebForm1" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:TextBox ID="name" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator_name" runat="server" ControlToValidate="name" ErrorMessage="Name is required" />
        <asp:TextBox ID="email" runat="server" />
        <asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="email" ErrorMessage="Email is required" />
        <asp:RegularExpressionValidator ID="regexEmailValid" runat="server" ControlToValidate="email" ValidationExpression="\w+([-+.]\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Invalid email format" />
        <asp:Button ID="submits" runat="server" Text="Submit" OnClick="submit_Click" />
    </form>
</body>
</html>
