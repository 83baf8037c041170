/*
 * Reads the configuration sections "registers/frequency" and "registers/weekOfTheMonth" as lists
 * of codes. Each section holds a "codes" collection whose elements must carry a "code" attribute,
 * and the collection keys its elements by that value.
 */
using System.Configuration;

namespace NORSATIX.Privivel.Common.Bll
{
    public class RegisterConfiguration : ConfigurationSection
    {
        public static RegisterConfiguration GetFrequencyConfig()
        {
            // Both getters return null when the section is absent or is not of this type, so
            // callers must check.
            return ConfigurationManager.GetSection("registers/frequency") as RegisterConfiguration;
        }

        public static RegisterConfiguration GetWeekOfTheMonthConfig()
        {
            return ConfigurationManager.GetSection("registers/weekOfTheMonth") as RegisterConfiguration;
        }

        [ConfigurationProperty("codes")]
        public RegisterConfigurationCodeCollection Codes { get { return (base["codes"] as RegisterConfigurationCodeCollection); } }
    }

    public class RegisterConfigurationCode : ConfigurationElement
    {
        [ConfigurationProperty("code", IsRequired = true)]
        public string Code { get { return (base["code"] as string); } }
    }

    public class RegisterConfigurationCodeCollection : ConfigurationElementCollection
    {
        public RegisterConfigurationCode this[int index]
        {
            get
            {
                return BaseGet(index) as RegisterConfigurationCode;
            }

            set
            {
                // Removing first keeps the slot from holding two elements; the new element then
                // goes in at the same position.
                if (BaseGet(index) != null)
                {
                    BaseRemoveAt(index);
                }
                BaseAdd(index, value);
            }
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new RegisterConfigurationCode();
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            // The code string is the key the base collection uses to tell elements apart, so two
            // entries with the same code count as the same element.
            return ((RegisterConfigurationCode)element).Code;
        }
    }
}
