namespace UniRxExtensions
{
	/// <summary>
	/// Which values of each step ChainAll keeps in its progress events.
	/// </summary>
	public enum EventFilter
	{
		Discard,
		OnlyLast,
		All,
	}
}
