/*
 * Lists the ways a label is obtained; RobotAndWebCamera combines two sources.
 */
namespace TestPattern
{
    public enum EGetLabelBy
    {
        Barcode,

        WebCamera,

        Robot,

        RobotAndWebCamera
    }
}
