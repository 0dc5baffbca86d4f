namespace Progression
{
    /// <summary>
    /// How far a run of steps has got: FinishedCount of TotalCount, where a TotalCount below 0 means
    /// the total is not known.
    /// </summary>
    public struct Progress
    {
        public Progress(long finishedCount) : this(finishedCount, -1)
        {
        }

        public Progress(long finishedCount, long totalCount)
        {
            FinishedCount = finishedCount;
            TotalCount = totalCount;
        }

        public long FinishedCount { get; }

        public long TotalCount { get; }

        public override string ToString()
        {
            return TotalCount >= 0 ? string.Format("{0}/{1}", FinishedCount, TotalCount) : string.Format("{0}/?", FinishedCount);
        }
    }
}
