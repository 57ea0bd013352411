using System;
using System.Globalization;

namespace Recepture.Core.Utility.StringExtensions
{
    public static class StringExtension
    {
        /// <summary>
        /// Converts a value's string form (made with the current culture) back to T.
        /// </summary>
        public static T Convert<T>(this string value)
        {
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)System.Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
        }
    }
}
