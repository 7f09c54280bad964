/*
 * Static company name, application name and version strings shared application-wide.
 */
using System;

namespace HP_Modbus_IO.tool
{
    public static class Config
    {
        public static string Company = "IXVEVO";
        public static string AppName = "Modbus-IO";
        public static string Version = "1.0.6";
    }

}
