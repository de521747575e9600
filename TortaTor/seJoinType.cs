/*
 * Inner 0 is the default, then left 1, right 2 and full 3.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("e9a7db3c-48d4-4444-984f-21955d671b6d")]
    public enum seJoinType
    {
        scjFullJoin = 3,
        scjInnerJoin = 0,
        scjLeftJoin = 1,
        scjRightJoin = 2
    }
}
