using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace GalreTia.Infrastructure.Helpers
{
    /// <summary>
    /// Enum Helper to get the description of Enums
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// This method gets description of enums if the enum has description attribute
        /// </summary>
        /// <param name="enumValue"></param>
        /// <returns></returns>
        public static string GetEnumDescription(this Enum enumValue)
        {
            // The lookup goes by the value's name. A combined flags value or an undefined numeric
            // value has no matching field, so field is null and the next line throws.
            FieldInfo field = enumValue.GetType().GetField(enumValue.ToString());

            DescriptionAttribute[] attributes = (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);

            // If there is no Description attribute, the member name is used, so Low gives "Low".
            return attributes.Length > 0 ? attributes[0].Description : enumValue.ToString();
        }

        /// <summary>
        /// This method gets enum value from description
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="description"></param>
        /// <returns></returns>
        public static T GetEnumValueFromDescription<T>(string description)
        {
            // GetFields also returns the instance field that holds the underlying value. That
            // field has no Description, so it is skipped.
            foreach (var field in typeof(T).GetFields())
            {
                if (Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute)) is DescriptionAttribute attribute)
                {
                    // The comparison is exact and case-sensitive. The first matching member wins
                    // if two descriptions are the same.
                    if (attribute.Description == description)
                    {
                        return (T)field.GetValue(null);
                    }
                }
            }

            // If no description matches, default(T) is returned. For an enum that is the zero
            // value, which cannot be told apart from a real match on a zero member.
            return default(T);
        }
    }
}
