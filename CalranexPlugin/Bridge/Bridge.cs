using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using IXLAVO.Integration.Util;

namespace CalranexPlugin.Bridge
{
    /// <summary>
    /// Marks a string setting whose value is picked from the choices that the plug-in hands the
    /// editor through the SDK's Reflection helper; ComboBoxConverter offers them as a drop-down.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ComboBoxAttribute : Attribute
    {
    }

    /// <summary>
    /// The drop-down of a [ComboBox] setting: the choices handed over for this object and property.
    /// </summary>
    public class ComboBoxConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context) =>
            context?.PropertyDescriptor?.Attributes[typeof(ComboBoxAttribute)] != null;

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context) =>
            new StandardValuesCollection(Reflection.GetPropertyValues(context.Instance, context.PropertyDescriptor.Name).Keys.ToList());
    }

    /// <summary>
    /// Marks a string setting that holds a ';'-joined list of the names of an enum's members;
    /// EnumListEditor lets them be picked.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class EnumListAttribute : Attribute
    {
        public Type EnumType { get; }

        public EnumListAttribute(Type enumType)
        {
            EnumType = enumType;
        }

        /// <summary>The members named in the joined text that the enum has.</summary>
        public IEnumerable<object> Parse(string joined) =>
            (joined ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(n => Enum.IsDefined(EnumType, n)).Select(n => Enum.Parse(EnumType, n));

        public static string Join(IEnumerable<object> members) => string.Join(";", members.Select(m => m.ToString()));
    }

    /// <summary>
    /// A checked list drop-down of an [EnumList] setting's enum, each member shown by its
    /// description; the ticked ones are stored as their ';'-joined names.
    /// </summary>
    public class EnumListEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.DropDown;

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            var list = (EnumListAttribute)context.PropertyDescriptor.Attributes[typeof(EnumListAttribute)];
            var service = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            var converter = TypeDescriptor.GetConverter(list.EnumType);
            var selected = list.Parse(value as string).ToList();
            var box = new CheckedListBox() { CheckOnClick = true, FormattingEnabled = true };
            box.Format += (s, e) => e.Value = converter.ConvertToString(e.ListItem);
            foreach (var member in Enum.GetValues(list.EnumType))
                box.Items.Add(member, selected.Contains(member));
            service.DropDownControl(box);
            return EnumListAttribute.Join(box.CheckedItems.Cast<object>());
        }
    }

    /// <summary>Shows an enum member by its [Description], or by its name where it has none.</summary>
    public class EnumDescriptionConverter : EnumConverter
    {
        public EnumDescriptionConverter(Type type) : base(type)
        {
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value != null && Enum.IsDefined(EnumType, value))
            {
                var field = EnumType.GetField(Enum.GetName(EnumType, value));
                var description = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
                return description?.Description ?? field.Name;
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var text = value as string;
            foreach (var field in EnumType.GetFields().Where(f => f.IsLiteral))
            {
                var description = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
                if (text == description?.Description)
                    return field.GetValue(null);
            }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
