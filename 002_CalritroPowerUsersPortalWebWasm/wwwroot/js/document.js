// Sets the browser tab's title (used by the Document component as pages change).
window.setDocumentTitle = function (title) {
    document.title = title;
};
