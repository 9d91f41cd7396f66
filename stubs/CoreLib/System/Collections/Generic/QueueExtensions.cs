// Stand-in for the platform's Queue<T>.TryDequeue (newer framework versions), which the patches call: the first item, when there is one.
namespace System.Collections.Generic
{
    public static partial class QueueExtensions
    {
        public static bool TryDequeue<T>(this Queue<T> queue, out T result)
        {
            if (queue.Count > 0)
            {
                result = queue.Dequeue();
                return true;
            }
            result = default;
            return false;
        }
    }
}
