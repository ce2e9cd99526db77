// Stand-in for Blazored.SessionStorage: the options given to AddBlazoredSessionStorage.
using System.Text.Json;

namespace Blazored.SessionStorage.StorageOptions;

public class SessionStorageOptions
{
	/// <summary>How stored values are written to and read from JSON.</summary>
	public JsonSerializerOptions JsonSerializerOptions { get; } = new();
}
