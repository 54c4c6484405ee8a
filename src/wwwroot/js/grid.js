// The master pages' grids: each <div data-grid="url"> loads its partial from url; a form inside it
// posts to its action and the answer (the grid partial again) replaces the div's content.
function loadGrid(container, url, body) {
    return fetch(url, body ? { method: 'POST', body: body } : {})
        .then(function (response) { return response.text(); })
        .then(function (html) { container.innerHTML = html; });
}

document.addEventListener('submit', function (e) {
    var container = e.target.closest('[data-grid]');
    if (!container) return;
    e.preventDefault();
    if (e.target.dataset.confirm && !confirm(e.target.dataset.confirm)) return;
    loadGrid(container, e.target.action, new FormData(e.target));
});

document.addEventListener('DOMContentLoaded', function () {
    document.querySelectorAll('[data-grid]').forEach(function (container) {
        loadGrid(container, container.dataset.grid);
    });
});
