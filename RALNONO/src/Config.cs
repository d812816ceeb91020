/*
 * Keeps one XML settings file beside the executable as static state, so only one file is open at a
 * time. OpenConfig loads or creates the document, ReadConfig and WriteConfig find or add section
 * and key elements under the root, and CloseConfig writes the file only when something changed or
 * it was new, then drops the document.
 */
using System;
using System.Xml;

namespace RALNONO {
  public class Config {
    static String sFileName = "";
    static XmlDocument IniDoc;
    static bool fDoSave;

    public static string GetApplicationDir() {
      string s = new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath;
      // The trailing backslash lets callers append a file name directly, as OpenConfig does.
      return System.IO.Path.GetDirectoryName(s) + @"\";
    }

    public static string GetApplicationName() {
      string s = System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase;
      return System.IO.Path.GetFileNameWithoutExtension(s);
    }

    public static bool OpenConfig(string inConfigName) {
      IniDoc = new XmlDocument();
      fDoSave = false;
      try {
        // Any extension on the name is replaced, so settings.ini becomes settings.XML in the
        // application folder.
        sFileName = GetApplicationDir() + System.IO.Path.ChangeExtension(inConfigName, ".XML");
        if (System.IO.File.Exists(sFileName)) {
          IniDoc.Load(sFileName);
        }
        else {
          IniDoc.LoadXml("<?xml version='1.0'?><configuration></configuration>");
          // A new file is saved on close even if nothing is written to it.
          fDoSave = true;
        }
        return true;
      }
      catch {
        return false;
      }
    }

    public static bool CloseConfig() {
      if (fDoSave) {
        IniDoc.Save(sFileName);
        fDoSave = false;
      }
      // Clearing the document makes later reads and writes throw until OpenConfig runs again.
      IniDoc = null;
      return true;
    }

    static XmlNode FindNode(string inName, XmlNode inNode) {
      foreach (XmlNode n in inNode.ChildNodes) {
        // The name match ignores case, and the first matching child wins.
        if (String.Compare(n.Name, inName, true) == 0) {
          return n;
        }
      }
      return null;
    }
    
    public static void WriteConfig(string inSection, string inKey, string inValue) {
      if (IniDoc == null) {
        throw (new Exception("Configfile not open"));
      }
      else {
        XmlNode s = FindNode(inSection, IniDoc.DocumentElement);
        if (s == null) {
          s = IniDoc.DocumentElement.AppendChild(IniDoc.CreateElement(inSection));
        }
        XmlNode k = FindNode(inKey, s);
        if (k == null) {
          k = s.AppendChild(IniDoc.CreateElement(inKey));
        }
        k.InnerText = inValue;
        fDoSave = true;
      }
    }

    public static string ReadConfig(string inSection, string inKey, string inDefaultValue) {
      if (IniDoc == null) {
        throw (new Exception("Configfile not open"));
      }
      else {
        XmlNode s = FindNode(inSection, IniDoc.DocumentElement);
        if (s == null) {
          // A missing entry is created with the default value, so the next close saves it to the
          // file.
          WriteConfig(inSection, inKey, inDefaultValue);
          return inDefaultValue;
        }
        else {
          XmlNode k = FindNode(inKey, s);
          if (k == null) {
            WriteConfig(inSection, inKey, inDefaultValue);
            return inDefaultValue;
          }
          else {
            return k.InnerText;
          }
        }
      }
    }

    public static string ReadConfig(string inSection, string inKey) {
      return Config.ReadConfig(inSection, inKey, "");
    }
  }
}
