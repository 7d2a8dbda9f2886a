/*
 * Supplies the version string that add-in views attach as qualification data.
 */
using System;

namespace IxbeRia.AddIns.AddInViews
{
    internal static class Config
    {
        public const string Version = "1.0.0.0";
    }
}
