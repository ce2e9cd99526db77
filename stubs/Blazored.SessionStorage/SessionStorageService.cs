// Stand-in for Blazored.SessionStorage: keeps values as JSON in the browser's sessionStorage through IJSRuntime.
using System.Text.Json;
using Blazored.SessionStorage.StorageOptions;
using Microsoft.JSInterop;

namespace Blazored.SessionStorage;

/// <summary>
/// Keeps each value as JSON text in the browser's sessionStorage through IJSRuntime; unlike
/// Blazored.SessionStorage, it raises no Changing or Changed events and does not reject a null or
/// blank key.
/// </summary>
public class SessionStorageService : ISessionStorageService
{
	private readonly IJSRuntime _jsRuntime;
	private readonly JsonSerializerOptions _jsonOptions;

	public SessionStorageService(IJSRuntime jsRuntime, SessionStorageOptions options)
	{
		_jsRuntime = jsRuntime;
		_jsonOptions = options.JsonSerializerOptions;
	}

	public async ValueTask<bool> ContainKeyAsync(string key, CancellationToken cancellationToken = default)
		=> await _jsRuntime.InvokeAsync<string>("sessionStorage.getItem", cancellationToken, key) != null;

	public async ValueTask<T> GetItemAsync<T>(string key, CancellationToken cancellationToken = default)
	{
		var json = await _jsRuntime.InvokeAsync<string>("sessionStorage.getItem", cancellationToken, key);
		if (string.IsNullOrEmpty(json))
		{
			return default;
		}

		try
		{
			return JsonSerializer.Deserialize<T>(json, _jsonOptions);
		}
		catch (JsonException) when (typeof(T) == typeof(string))
		{
			// A plain string stored by other code is returned as it is.
			return (T)(object)json;
		}
	}

	public async ValueTask SetItemAsync<T>(string key, T data, CancellationToken cancellationToken = default)
		=> await _jsRuntime.InvokeVoidAsync("sessionStorage.setItem", cancellationToken, key, JsonSerializer.Serialize(data, _jsonOptions));

	public async ValueTask RemoveItemAsync(string key, CancellationToken cancellationToken = default)
		=> await _jsRuntime.InvokeVoidAsync("sessionStorage.removeItem", cancellationToken, key);
}
