/*
 * Three outcomes, valued in declaration order.
 */
namespace TelriVo.Update.Model
{
    /// <summary>
    /// 消息处理结果实体
    /// </summary>
    public enum ProcessingResultsEnum
    {
        Accept = 0,
        /// <summary>
        /// Implicitly 1, so Reject becomes 2.
        /// </summary>
        Retry,
        Reject
    }
}
