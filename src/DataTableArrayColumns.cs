/*
 * Numbers four columns from 0 to 3, an X column followed by three Y columns, for COM.
 */
using System;
using System.Runtime.InteropServices;
using NorvaTro.GarriLix;

namespace NorvaTro.GarriLix
{
    [Guid("23D8B012-DFCE-4EDD-8EB1-27A14AB7D651")]
    public enum DataTableArrayColumns
    {
        dtacX = 0,
        dtacYp = 1,
        dtacYs = 2,
        dtacYMean = 3
    };	
}
