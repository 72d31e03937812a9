using System;

namespace SYLERO.CarManager.ServiceHost.Model.Enum
{
    public static class ConstKey
    {
        /// <summary>
        /// This holds only a key name, not a password.
        /// </summary>
        public const string SqlPaswKey = "sqlPword";
    }
}
