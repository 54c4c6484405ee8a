// Client script of the View Trade header (ViewTrade/_ViewLANNOTROPartial): fills the chosen trade's
// status, creator, creation date and parent link from Trade/GetOrigination.
$(function () {
    var refNo = $('#spLANNOTRO_Ref_No').text();
    if (!refNo) return;
    $('#hdnGlobalRef').val(refNo);
    $.getJSON($('#urlGetOrigination').val(), { lannotroRefNo: refNo }, function (o) {
        if (!o) return;
        $('#spTrade_Status_Name').text(o.Trade_Status_Name);
        $('#spCreated_By').text(o.Created_By);
        $('#spCreated_On').text(o.Created_On);
        if (o.Parent_LANNOTRO_Ref_No) {
            $('#spParent_LANNOTRO_Ref_No').text(o.Parent_LANNOTRO_Ref_No);
            if (o.CanAccessParent) $('#spParent_LANNOTRO_Ref_No').attr('href', $('#lannotroSearchForm').attr('action') + '?lannotroRefNo=' + encodeURIComponent(o.Parent_LANNOTRO_Ref_No_Encrypt));
        }
    });
});
