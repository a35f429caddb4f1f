/*
 * Defines test result states and message categories.
 */
namespace DataSystemCtrl
{
    public enum ATS_Result
    {
        NONE,
        PASS,
        NG,
        WARNING,
        RETEST
    }

    public enum MessageTag
    {
        INFO = 0,
        /// <summary>
        /// No member has the value 1, so numeric casts must use 0, 2 or 3.
        /// </summary>
        LOG = 2,
        ERROR = 3
    }
}
