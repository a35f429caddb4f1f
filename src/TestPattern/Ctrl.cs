/*
 * Two-state switch; Disable is 0, so it is the default value.
 */
namespace TestPattern
{
    public enum Ctrl
    {
        Disable,
        Enable
    }

}
