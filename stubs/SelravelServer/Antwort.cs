// Stand-in for the ERP's web services (the real server can't be had): building service results.
using System;
using System.Reflection;

namespace SelravelServer
{
    /// <summary>ServiceResults of any service namespace: OK, or refused with the message in DE, IT and EN.</summary>
    public static class Antwort
    {
        public static T Ok<T>() where T : new()
        {
            T result = new T();
            Set(result, "ResultOK", true);
            Set(result, "ResultOKSpecified", true);
            return result;
        }

        public static T Fehler<T>(string inDE, string inIT, string inEN) where T : new()
        {
            T result = new T();
            Set(result, "ResultOKSpecified", true);
            PropertyInfo property = typeof(T).GetProperty("Errormessage");
            Type type = property.PropertyType.GetElementType();
            Array messages = Array.CreateInstance(type, 3);
            string[][] texts = { new[] { "DE", inDE }, new[] { "IT", inIT }, new[] { "EN", inEN } };
            for (int i = 0; i < 3; i++)
            {
                object message = Activator.CreateInstance(type);
                Set(message, "Language", texts[i][0]);
                Set(message, "Message", texts[i][1]);
                messages.SetValue(message, i);
            }
            property.SetValue(result, messages, null);
            return result;
        }

        /// <summary>The usual refusal for an unknown key: inWas is the thing looked for in DE, IT and EN.</summary>
        public static T NichtGefunden<T>(string inDE, string inIT, string inEN, string inKey) where T : new()
        {
            return Fehler<T>(inDE + " " + inKey + " nicht gefunden", inIT + " " + inKey + " non trovato", inEN + " " + inKey + " not found");
        }

        static void Set(object inObject, string inName, object inValue)
        {
            PropertyInfo property = inObject.GetType().GetProperty(inName);
            if (property != null) { property.SetValue(inObject, inValue, null); }
        }
    }
}
