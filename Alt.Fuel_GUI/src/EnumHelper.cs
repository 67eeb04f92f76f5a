/*
 * Maps enum values to display text: EnumDescriptionAttribute on an enum field supplies the text,
 * GetDescription falls back to the value's name, and ToList pairs every value of an enum type with
 * its text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace Alt.Fuel_GUI
{
    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EnumDescriptionAttribute : Attribute
    {
        private string description;

        public string Description
        {
            get { return description; }
        }

        public EnumDescriptionAttribute(string description)
        {
            this.description = description;
        }
    }

    public static class EnumHelper
    {
        public static string GetDescription(Enum value)
        {
            if (value == null)
                throw new ArgumentNullException("value");

            string description = value.ToString();
            // The field is found by the name ToString returns, so the attribute is read from the
            // member declared with that name.
            FieldInfo fieldInfo = value.GetType().GetField(description);
            EnumDescriptionAttribute[] attributes = (EnumDescriptionAttribute[])fieldInfo.GetCustomAttributes(typeof(EnumDescriptionAttribute), false);

            if (attributes != null && attributes.Length > 0)
                description = attributes[0].Description;

            return description;
        }

        public static IList ToList(Type type)
        {
            if (type == null)
                throw new ArgumentNullException("type");

            ArrayList list = new ArrayList();
            Array enumValues = Enum.GetValues(type);

            foreach (Enum value in enumValues)
                list.Add(new KeyValuePair<Enum, string>(value, GetDescription(value)));

            return list;
        }
    }
}
