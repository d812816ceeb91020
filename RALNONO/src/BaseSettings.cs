/*
 * Base for settings objects kept through the static Config store; subclasses override ReadSettings
 * and WriteSettings, which run only while the file is open.
 */
namespace RALNONO {

  public class BaseSettings {
    public string ConfigName = "";

    public bool Load(string inConfigName) {
      if (Config.OpenConfig(inConfigName)) {
        ReadSettings();
        Config.CloseConfig();
        ConfigName = inConfigName;
        return true;
      }
      else {
        return false;
      }
    }

    public bool Save() {
      // Save works only after a successful Load.
      if (ConfigName == "") { return false; }
      if (Config.OpenConfig(ConfigName)) {
        WriteSettings();
        Config.CloseConfig();
        return true;
      }
      else {
        return false;
      }
    }
    protected virtual void ReadSettings() { }
    protected virtual void WriteSettings() { }
  }
}
