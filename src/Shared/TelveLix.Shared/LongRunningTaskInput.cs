/*
 * Input for a long task: an optional source URL, and a callback that receives progress snapshots.
 * Both are public fields, and the caller must assign Progress before it is invoked, because
 * calling a null delegate throws.
 */
namespace TelveLix.Shared
{
    public class LongRunningTaskInput
    {
        public string? SourceUrl;
        public delegate void ProgressDelegate(ProgressClass e);
        public ProgressDelegate Progress;

        public class ProgressClass
        {
            /// <summary>
            /// TimeStamp defaults to the local DateTime.Now, so each snapshot is stamped when it is
            /// created.
            /// </summary>
            public DateTime TimeStamp { get; set; } = DateTime.Now;
            public bool IsDone { get; set; }
            public bool IsSuccess { get; set; }
            public string? ErrorMessage { get; set; }
            public string? Message { get; set; }
            public int ProgressLeft { get; set; }
        }
    }
}
