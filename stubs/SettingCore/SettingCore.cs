// Stand-in for SettingCore, the core library of the Settings host app that loads this module.
// No registry serves it, and this module uses nothing from it but the namespace.
namespace SettingCore
{
}
