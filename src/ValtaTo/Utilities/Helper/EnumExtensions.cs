/*
 * Text views of the Helper enums. ToDescription gives a member's [Description] text, else its
 * name; ToHLDataType and ToHLAggregateFunction turn that text back into the member, ignoring case,
 * and throw an ArgumentException for null, empty or unknown text.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace ValtaTo.Utilities.Helper
{
    public static class EnumExtensions
    {
        public static string ToDescription(this Enum value)
        {
            var name = value.ToString();
            var attribute = value.GetType().GetField(name)?.GetCustomAttribute<DescriptionAttribute>();
            return attribute?.Description ?? name;
        }

        public static HLDataType ToHLDataType(this string text) => ToMember<HLDataType>(text);

        public static HLAggregateFunction ToHLAggregateFunction(this string text) => ToMember<HLAggregateFunction>(text);

        private static T ToMember<T>(string text) where T : struct, Enum
        {
            foreach (T member in Enum.GetValues<T>())
            {
                if (string.Equals(member.ToDescription(), text, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(member.ToString(), text, StringComparison.OrdinalIgnoreCase))
                {
                    return member;
                }
            }
            throw new ArgumentException($"'{text}' is not a {typeof(T).Name}.", nameof(text));
        }
    }
}
