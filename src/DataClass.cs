/*
 * Static process-wide holders for the scored entries and a user directory.
 */
using System.Collections.Generic;

namespace OutLook
{
    public class DataClass
    {
        public static List<OutTInfo> OutModels;
        public static string UserDir;
    }
}
