using System;

namespace UniRx
{
    /// <summary> Extensions for Rx -> ReactiveGetProperty </summary>
    public static class ReactiveGetPropertyExtensions
    {
        /// <summary>
        /// Convert from IObservable to ReactiveGetProperty.
        /// If value is pushed from multiple sources, should use Replay or Publish to share subscription.
        /// </summary>
        public static ReactiveGetProperty<T> ToReactiveGetProperty<T>(this IObservable<T> source)
        {
            // Each call creates a new property with its own subscription to source.
            return new ReactiveGetProperty<T>(source);
        }
    }
}
