// Client script of the accounting section of Trade/Index (Trade/AccountPartial): posting the ticked
// lines to SAP or SUN, their reversal, manual journal posting, printing and reversal.
(function () {
    var base = document.getElementById('hdnTradeOperationUrl').value.replace(/TradeOperation$/, '');
    function plainRef() { return document.getElementById('hdnRefNo').value; }
    function ref() { return document.getElementById('hdnAccRef').value; }
    function say(m) { document.getElementById('accMessage').innerText = m; }
    function reloadAll() {
        document.querySelectorAll('#divAccount div[data-url]').forEach(function (d) {
            fetch(d.getAttribute('data-url'), { credentials: 'same-origin' }).then(function (r) { return r.text(); }).then(function (h) { d.innerHTML = h; });
        });
    }
    function request(action, params, method) {
        return fetch(base + action + '?' + new URLSearchParams(params), { method: method || 'GET', credentials: 'same-origin' }).then(function (r) { return r.json(); });
    }
    // Posts the ticked income/cost lines to SAP or SUN (as the entity is set up) after the checks.
    window.postSelectedLines = function (journalNo) {
        var ids = Array.from(document.querySelectorAll('input[name=postLine]:checked')).map(function (c) { return c.value; }).join(',');
        if (!ids) { say('Select the lines to post.'); return; }
        var body = new FormData(); body.append('accountingIds', ids);
        fetch(base + 'ValidateSelectedRecords', { method: 'POST', body: body, credentials: 'same-origin' }).then(function (r) { return r.json(); }).then(function (v) {
            var messages = { 1: 'The lines are not of one booking entity.', 2: 'Some lines lack an account.', 3: 'Some lines lack a journal type.', 4: 'Some lines lack an account and a journal type.', 5: 'The amounts do not balance.', 6: 'Some lines have no amount.', 7: 'Some lines have no USD amount.' };
            if (v.success != 0) { say(messages[v.success] || 'The lines cannot be posted.'); return; }
            request('PostAccount', { accountingIds: ids, lannotroRefNo: plainRef(), postingType: journalNo ? 'M' : 'S', journalNo: journalNo || '', isSAP: v.IsSapData ? 'true' : 'false' })
                .then(function (res) { say(res.Message); reloadAll(); });
        });
    };
    window.reversePosting = function (id) {
        request('AccountReversePosting', { accountingId: id, lannotroNo: plainRef() }).then(function (m) { say(m); reloadAll(); });
    };
    window.postJournal = function (accIds, bsIds) {
        var jv = document.getElementById('jv_' + accIds.split(',')[0]).value;
        if (!jv) { say('Enter the JV number.'); return; }
        request('ValidatePosting', { lannotroNo: ref() }).then(function (ok) {
            if (!ok) { say('The lines of this trade do not balance and cannot be posted.'); return; }
            request('PostData', { AccountingIds: accIds, BalanceSheetIds: bsIds, JV_No: jv, Posting_Type: 'M' }, 'POST').then(function (m) { say(m); reloadAll(); });
        });
    };
    window.showPostLines = function (accIds, bsIds) {
        fetch(base + 'AccountPostGridDebitCreditPopUp?' + new URLSearchParams({ AccountingIDs: accIds, BalanceSheetIDs: bsIds, _lannotroRefNo: plainRef() }), { credentials: 'same-origin' })
            .then(function (r) { return r.text(); }).then(function (h) { document.getElementById('divAccPostDetail').innerHTML = h; });
    };
    window.printJournal = function (jv) {
        fetch(base + 'AccountPostGridPrintPopUp?' + new URLSearchParams({ JVNo: jv, _lannotroRefNo: ref() }), { credentials: 'same-origin' })
            .then(function (r) { return r.text(); }).then(function (h) { document.getElementById('divAccPostDetail').innerHTML = h; });
    };
    // The section's grids load once the section itself has come in.
    var section = document.getElementById('divAccount');
    if (section) new MutationObserver(function () {
        if (document.getElementById('hdnAccRef') && !section.dataset.loaded) { section.dataset.loaded = '1'; reloadAll(); }
    }).observe(section, { childList: true });
    window.reverseJournal = function (jv) {
        request('ReversePostData', { JV_No: jv }, 'POST').then(function (m) { say(m); reloadAll(); });
    };
})();
