// Stand-in for the MatBlazor component library: a file picked in MatFileUpload.
using Microsoft.AspNetCore.Components.Forms;

namespace MatBlazor;

public interface IMatFileUploadEntry
{
	string Name { get; }

	long Size { get; }

	string Type { get; }

	DateTime LastModified { get; }

	/// <summary>Copies the file's content from the browser into <paramref name="stream"/>.</summary>
	Task WriteToStreamAsync(Stream stream);
}

internal class MatFileUploadEntry : IMatFileUploadEntry
{
	/// <summary>Largest file read from the browser: 100 MB.</summary>
	private const long MaxFileSize = 100L * 1024 * 1024;

	private readonly IBrowserFile _file;

	public MatFileUploadEntry(IBrowserFile file)
	{
		_file = file;
	}

	public string Name => _file.Name;

	public long Size => _file.Size;

	public string Type => _file.ContentType;

	public DateTime LastModified => _file.LastModified.DateTime;

	public async Task WriteToStreamAsync(Stream stream)
	{
		await using var source = _file.OpenReadStream(MaxFileSize);
		await source.CopyToAsync(stream);
	}
}
