/*
 * Checks, by reflection over each type in the model namespace, that writing a property raises only
 * that property's Modify_ flag, that writing the same value again after the flag is cleared leaves
 * it down, and that the value and cleared flag survive a DataContractSerializer round trip. It
 * also checks the ID's _Encrypt text: it is not the ID as digits, it changes with the ID, setting
 * it restores the ID without raising the ID's flag, and empty text clears the ID.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using SuperMap.RealEstate.Contract.Storage.Model;
using Xunit;

namespace ContractStorage.Tests
{
    /// <summary>
    /// Change flags and the encrypted ID of the twelve models.
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void ContractTracksChangesAndCarriesItsIdEncrypted()
        {
            var contract = new REGISTERCOMPACT { COMPACT_NAME = "lease" };
            Assert.True(contract.Modify_COMPACT_NAME);
            Assert.False(contract.Modify_COMPACT_DESC);
            contract.Modify_COMPACT_NAME = false;
            // Same value as before, so the cleared flag must stay down.
            contract.COMPACT_NAME = "lease";
            Assert.False(contract.Modify_COMPACT_NAME);

            contract.REGISTERCOMPACT_ID = 42;
            string text = contract.REGISTERCOMPACT_ID_Encrypt;
            Assert.False(string.IsNullOrEmpty(text));
            Assert.NotEqual("42", text);

            contract.REGISTERCOMPACT_ID = 43;
            Assert.NotEqual(text, contract.REGISTERCOMPACT_ID_Encrypt);

            // Setting the encrypted text decodes it into REGISTERCOMPACT_ID, and that path does
            // not count as a change of the ID.
            var other = new REGISTERCOMPACT { REGISTERCOMPACT_ID_Encrypt = text };
            Assert.Equal(42, other.REGISTERCOMPACT_ID);
            Assert.False(other.Modify_REGISTERCOMPACT_ID);

            other.REGISTERCOMPACT_ID_Encrypt = "";
            Assert.Null(other.REGISTERCOMPACT_ID);
        }

        public static TheoryData<Type> Models()
        {
            var models = new TheoryData<Type>();
            // Each type of the model namespace in the models' assembly becomes one theory case, so
            // a model added there is checked without touching this list.
            foreach (Type type in typeof(REGISTERCOMPACT).Assembly.GetTypes().Where(t => t.Namespace == typeof(REGISTERCOMPACT).Namespace))
            {
                models.Add(type);
            }
            return models;
        }

        /// <summary>
        /// Every field of every model: its own flag only, raised on a change and not on the same value;
        /// the ID's encrypted text gives the ID back and is dropped when the ID is set.
        /// </summary>
        [Theory]
        [MemberData(nameof(Models))]
        public void EveryModelTracksItsFieldsAndEncryptsItsId(Type type)
        {
            PropertyInfo[] properties = type.GetProperties();
            var serializer = new DataContractSerializer(type);
            // A property counts as a field only when a Modify_ property of the same name exists,
            // which leaves out the flags themselves and any property without a flag.
            foreach (PropertyInfo field in properties.Where(p => properties.Any(f => f.Name == "Modify_" + p.Name)))
            {
                PropertyInfo modify = type.GetProperty("Modify_" + field.Name);
                object model = Activator.CreateInstance(type);
                object value = SampleOf(field.PropertyType);
                field.SetValue(model, value);
                foreach (PropertyInfo flag in properties.Where(p => p.Name.StartsWith("Modify_")))
                {
                    // Parsed as (name matches) == (flag value): the check passes only when this
                    // field's flag is up and every other flag is down.
                    Assert.True(flag.Name == "Modify_" + field.Name == (bool)flag.GetValue(model), type.Name + "." + flag.Name + " after setting " + field.Name);
                }
                Assert.Equal(value, field.GetValue(model));

                modify.SetValue(model, false);
                // SampleOf returns an equal value on each call, so this is a write of the same
                // value and must not raise the flag.
                field.SetValue(model, SampleOf(field.PropertyType));
                Assert.False((bool)modify.GetValue(model), type.Name + "." + field.Name);

                // Sent over a WCF call, the record arrives with the flags that it was sent with.
                var stream = new MemoryStream();
                serializer.WriteObject(stream, model);
                stream.Position = 0;
                object received = serializer.ReadObject(stream);
                Assert.Equal(value, field.GetValue(received));
                Assert.False((bool)modify.GetValue(received), type.Name + "." + field.Name + " received");
            }

            // Each model names its key TypeName_ID and the encrypted text TypeName_ID_Encrypt; the
            // ID is set through reflection with a boxed int.
            PropertyInfo id = type.GetProperty(type.Name + "_ID");
            PropertyInfo encrypt = type.GetProperty(type.Name + "_ID_Encrypt");
            object withId = Activator.CreateInstance(type);
            id.SetValue(withId, 7);
            string text = (string)encrypt.GetValue(withId);
            id.SetValue(withId, 8);
            Assert.NotEqual(text, encrypt.GetValue(withId));

            object fromText = Activator.CreateInstance(type);
            encrypt.SetValue(fromText, text);
            Assert.Equal(7, id.GetValue(fromText));
            encrypt.SetValue(fromText, "");
            Assert.Null(id.GetValue(fromText));
        }

        private static object SampleOf(Type type)
        {
            // Nullable fields take a sample of their underlying type.
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            if (plain == typeof(string)) return "text";
            if (plain == typeof(DateTime)) return new DateTime(2026, 1, 2);
            // Any other field gets 5 converted to its type, for example 5.0 for a double or
            // (short)5 for a short.
            return Convert.ChangeType(5, plain);
        }
    }
}
