function SendOrderString() {
    $.ajax({
        type: "POST",
        url: OrderServerUrl,
        data: { order: $("#txtOE").val() },
        success: function (reply) { $("#txtResponse").val(reply); },
        error: function (xhr) { $("#txtResponse").val(xhr.status ? xhr.responseText : "The order server can't be reached."); }
    });
    return false;
}
