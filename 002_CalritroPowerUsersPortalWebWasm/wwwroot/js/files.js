// Downloads made by the portal's pages: the text or bytes are wrapped in a Blob and saved under
// the given file name through a temporary link.

function saveBlobAs(fileName, blob) {
    const url = URL.createObjectURL(blob);
    const link = document.createElement("a");
    link.href = url;
    link.download = fileName;
    document.body.appendChild(link);
    link.click();
    link.remove();
    URL.revokeObjectURL(url);
}

// CSV text, e.g. a grid's rows or a CSV header file.
window.FileSaveAsCsv = function (fileName, text) {
    saveBlobAs(fileName, new Blob([text], { type: "text/csv;charset=utf-8" }));
};

// An Excel workbook sent as base64 (the bytes of an .xlsx file).
window.FileSaveAsExcel = function (fileName, base64) {
    const binary = atob(base64);
    const bytes = new Uint8Array(binary.length);
    for (let i = 0; i < binary.length; i++) {
        bytes[i] = binary.charCodeAt(i);
    }
    saveBlobAs(fileName, new Blob([bytes], { type: "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" }));
};

// A SQL script as text.
window.FileSaveAsSql = function (fileName, text) {
    saveBlobAs(fileName, new Blob([text], { type: "application/sql;charset=utf-8" }));
};
