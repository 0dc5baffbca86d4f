using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace UniRxExtensions
{
	/// <summary>
	/// A progress report of ChainAll: the progress, and the values kept so far (entry i for step i).
	/// </summary>
	public class ChainingProgressEvent<T>
	{
		private static readonly ReadOnlyCollection<ReadOnlyCollection<T>> none = new ReadOnlyCollection<ReadOnlyCollection<T>>(new ReadOnlyCollection<T>[0]);

		/// <summary>
		/// Keeps a copy of events, so a later step does not change this report.
		/// </summary>
		public ChainingProgressEvent(Progression.Progress progress, IList<ReadOnlyCollection<T>> events)
		{
			Progress = progress;
			Events = new List<ReadOnlyCollection<T>>(events).AsReadOnly();
		}

		public ChainingProgressEvent(Progression.Progress progress)
		{
			Progress = progress;
			Events = none;
		}

		public Progression.Progress Progress { get; }

		public ReadOnlyCollection<ReadOnlyCollection<T>> Events { get; }
	}
}
