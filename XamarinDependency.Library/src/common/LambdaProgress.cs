using System;

namespace XamarinDependency.Library.common
{
    /// <summary>
    /// Reports progress by calling its lambda at once, on the reporting thread.
    /// </summary>
    public class LambdaProgress<T> : IProgress<T>
    {
        private readonly Action<T> report;

        public LambdaProgress(Action<T> report)
        {
            this.report = report;
        }

        public void Report(T value)
        {
            report(value);
        }
    }
}
