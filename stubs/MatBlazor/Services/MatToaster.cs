// Stand-in for the MatBlazor component library: the toast service that MatToastContainer shows.
namespace MatBlazor;

/// <summary>One message shown by <see cref="MatToastContainer"/>.</summary>
public class MatToast
{
	public MatToast(string message, MatToastType type, string title)
	{
		Message = message;
		Type = type;
		Title = title;
	}

	public string Message { get; }

	public MatToastType Type { get; }

	public string Title { get; }
}

/// <summary>Settings given to <c>AddMatToaster</c>.</summary>
public class MatToastConfiguration
{
	/// <summary>How long a toast stays before it goes away on its own, in milliseconds.</summary>
	public int VisibleStateDuration { get; set; } = 5000;

	/// <summary>The most toasts shown at once; the oldest go first.</summary>
	public int MaxDisplayedToasts { get; set; } = 5;
}

public interface IMatToaster
{
	IReadOnlyList<MatToast> Toasts { get; }

	/// <summary>Raised whenever a toast is added or removed.</summary>
	event Action OnToastsUpdated;

	MatToast Add(string message, MatToastType type, string title = null);

	void Remove(MatToast toast);

	void Clear();
}

/// <summary>Holds the shown toasts; each one goes away after the configured time.</summary>
public class MatToaster : IMatToaster
{
	private readonly List<MatToast> _toasts = new();
	private readonly object _gate = new();
	private readonly MatToastConfiguration _configuration;

	public MatToaster(MatToastConfiguration configuration)
	{
		_configuration = configuration;
	}

	/// <summary>A copy of the toasts shown now, oldest first.</summary>
	public IReadOnlyList<MatToast> Toasts
	{
		get
		{
			lock (_gate)
			{
				return _toasts.ToList();
			}
		}
	}

	public event Action OnToastsUpdated;

	public MatToast Add(string message, MatToastType type, string title = null)
	{
		var toast = new MatToast(message, type, title);
		lock (_gate)
		{
			_toasts.Add(toast);
			while (_toasts.Count > Math.Max(1, _configuration.MaxDisplayedToasts))
			{
				_toasts.RemoveAt(0);
			}
		}

		OnToastsUpdated?.Invoke();
		_ = RemoveLaterAsync(toast);
		return toast;
	}

	public void Remove(MatToast toast)
	{
		bool removed;
		lock (_gate)
		{
			removed = _toasts.Remove(toast);
		}

		if (removed)
		{
			OnToastsUpdated?.Invoke();
		}
	}

	public void Clear()
	{
		lock (_gate)
		{
			_toasts.Clear();
		}

		OnToastsUpdated?.Invoke();
	}

	private async Task RemoveLaterAsync(MatToast toast)
	{
		await Task.Delay(_configuration.VisibleStateDuration);
		Remove(toast);
	}
}
