<%@ Page Language="C#" AutoEventWireup="true" CodeFile="OrderLoadTesting.aspx.cs" Inherits="OrderLoadTesting"
    EnableSessionState="True" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Order Load Testing</title>

    <script language="javascript" type="text/javascript" src="Scripts/jquery.js"></script>
    <script type="text/javascript" src="Scripts/jquery-1.2.2.pack.js"></script>
    <script language="javascript" type="text/javascript" src="Scripts/Function.js"></script>
    <script language="javascript" type="text/javascript" src="Scripts/OrderLoadTesting.js"></script>

</head>
<body scroll="auto">
    <form id="form1" runat="server">
        <div>
            &nbsp; &nbsp; &nbsp; &nbsp;&nbsp; &nbsp; &nbsp; &nbsp;&nbsp;<br />
            &nbsp;<br />
            &nbsp; &nbsp;
            <FTWebControl:FTWebLabel ID="lblOE" runat="server" Font-Bold="True" Text="Order String"
                Width="94px"></FTWebControl:FTWebLabel>
            &nbsp; &nbsp; &nbsp; &nbsp;
            <asp:TextBox ID="txtOE" runat="server" OnTextChanged="txtOE_TextChanged" TextMode="MultiLine"
                Width="591px"></asp:TextBox><br />
            <br />
            <br />
            &nbsp;&nbsp;
            <FTWebControl:FTWebLabel ID="lblResponse" runat="server" Font-Bold="True" Text="Response"
                Width="94px"></FTWebControl:FTWebLabel>
            &nbsp; &nbsp; &nbsp;
            <asp:TextBox ID="txtResponse" runat="server" Height="101px" TextMode="MultiLine" Width="593px"></asp:TextBox><br />
            <br />
        </div>
        <div>
            &nbsp;&nbsp;
            <input id="btnSubmit" value="Submit" title="Submit Order" onclick="javascript:return SendOrderString();"
                type="image" src="images/btn_submit.jpg" />
        </div>
    </form>
</body>
</html>
