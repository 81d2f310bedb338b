/*
 * Defines four named choices with the values 0, 1, 2 and 999.
 */
namespace Finance
{
    public enum YingSF
    {
        应收及应付,
        应收,
        应付,
        未选择 = 999
    }
}
