// Stand-in for Blazored.SessionStorage: access to the browser's sessionStorage.
namespace Blazored.SessionStorage;

public interface ISessionStorageService
{
	ValueTask<bool> ContainKeyAsync(string key, CancellationToken cancellationToken = default);

	/// <summary>The stored value read from JSON, or the default of <typeparamref name="T"/> when the key is not stored.</summary>
	ValueTask<T> GetItemAsync<T>(string key, CancellationToken cancellationToken = default);

	/// <summary>Stores <paramref name="data"/> as JSON under <paramref name="key"/>.</summary>
	ValueTask SetItemAsync<T>(string key, T data, CancellationToken cancellationToken = default);

	ValueTask RemoveItemAsync(string key, CancellationToken cancellationToken = default);
}
