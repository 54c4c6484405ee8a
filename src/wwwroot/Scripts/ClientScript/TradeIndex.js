// Client script of Trade/Index: loads each section's partial from its action into its div, posts
// the forms inside a section back to their actions (the answer replaces the section), and runs the
// origination save and the trade operations.
(function () {
    function load(div) {
        var url = div.getAttribute('data-url');
        if (!url) return;
        fetch(url, { credentials: 'same-origin' }).then(function (r) { return r.text(); })
            .then(function (html) { $(div).html(html); });
    }
    window.reloadSection = function (id) { var d = document.getElementById(id); if (d) load(d); };
    document.addEventListener('DOMContentLoaded', function () {
        document.querySelectorAll('div[data-url]').forEach(load);
    });
    // A form marked data-section posts by fetch; the HTML that comes back replaces its section.
    document.addEventListener('submit', function (e) {
        var form = e.target;
        var section = form.getAttribute('data-section');
        if (!section) return;
        e.preventDefault();
        fetch(form.action, { method: 'POST', body: new FormData(form), credentials: 'same-origin' })
            .then(function (r) { return r.text(); })
            .then(function (html) { $('#' + section).html(html); });
    });

    function value(id) { var el = document.getElementById(id); return el ? el.value : null; }
    function field(id) { return { GetValue: function () { return value(id); }, SetValue: function (v) { var el = document.getElementById(id); if (el) el.value = v; } }; }
    ['_Balance_Quantity', '_Ship_Quantity', '_Total_Quantity', '_Shipment_ID'].forEach(function (id) { window[id] = window[id] || field(id); });
    // Held before the pop-up's div comes, so that the page's own Show/Hide stand-in takes this name, not the div.
    window.popSplitShipment = null;
    window.gdGetShipment = window.gdGetShipment || { PerformCallback: function () { reloadSection('divShipment'); } };
    window.UploadDoc_Complete = window.UploadDoc_Complete || function () { };

    function currentRef() { return value('hdnRefNo') || ''; }

    // Origination save: the form's fields go to OriginationOperation, which answers "message|ref".
    window.ValidateandSave = function () {
        var form = document.getElementById('OriginationForm');
        var data = new FormData(form);
        data.set('AdministrationalTrade', data.get('Strategy_Id') == '1019' ? '1' : '0');
        data.set('whichOperation', 'Save');
        fetch(form.action, { method: 'POST', body: data, credentials: 'same-origin' })
            .then(function (r) { return r.json(); })
            .then(function (answer) {
                var parts = String(answer).split('|');
                document.getElementById('originationMessage').textContent = parts[0];
                if (parts.length > 1 && parts[0].indexOf('Error') !== 0 && parts[1]) {
                    window.location.href = form.getAttribute('data-index') + '?LANNOTRORefNo=' + encodeURIComponent(parts[1]);
                }
            });
        return false;
    };

    // Copy, Clone, Void, Settle, Sign Off, Finalize, Activate Existing: TradeOperation answers a message.
    window.PerformTradeOperation = function (operation) {
        var refNo = currentRef();
        if (!refNo) { alert('Please select CFS Ref No'); return; }
        var data = new FormData();
        data.set('LANNOTRO_Ref_No', refNo);
        data.set('whichOperation', operation);
        data.set('ActivateSFB', window.ActivateList ? (ActivateList.GetValue() || '') : '');
        if (operation === 'Void') {
            var reason = prompt('Reason for voiding the trade');
            if (reason === null) return;
            data.set('voidanceReason', reason);
        }
        fetch(document.getElementById('hdnTradeOperationUrl').value, { method: 'POST', body: data, credentials: 'same-origin' })
            .then(function (r) { return r.json(); })
            .then(function (message) {
                alert(message);
                var m = /New CFS Reference No\. is :? *(\S+)/.exec(message);
                window.location.href = window.location.pathname + '?LANNOTRORefNo=' + encodeURIComponent(m ? m[1] : refNo);
            });
    };
})();
