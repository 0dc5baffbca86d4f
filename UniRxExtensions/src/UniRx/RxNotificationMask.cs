using System;

namespace UniRx
{
    /// <summary>
    /// Which notifications RedirectTo passes on to its target.
    /// </summary>
    [Flags]
    public enum RxNotificationMask
    {
        Next = 1,
        Error = 2,
        Completed = 4,
        All = Next | Error | Completed,
    }
}
