using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;

namespace AudioEssentials.Tests
{
    /// <summary>
    /// Mono's WCF finds the contract of a config <c>&lt;endpoint contract="…"/&gt;</c> by scanning
    /// every loaded assembly's types for that ServiceContract ConfigurationName; AudioEssentials.dll's
    /// WPF types don't load under Mono (no PresentationFramework), so the scan throws and no name is
    /// found. This hands Mono's name cache (ConfigUtil.cached_named_config_types) the 003 client
    /// contracts directly; on .NET Framework (no ConfigUtil) it does nothing.
    /// </summary>
    static class MonoContractNames
    {
        /// <summary>Runs when the test assembly loads, before any test creates a client.</summary>
        [System.Runtime.CompilerServices.ModuleInitializer]
        public static void Register()
        {
            Type configUtil = typeof(ClientBase<>).Assembly.GetType("System.ServiceModel.Configuration.ConfigUtil");
            FieldInfo cache = configUtil == null ? null : configUtil.GetField("cached_named_config_types", BindingFlags.NonPublic | BindingFlags.Static);
            if (cache == null)
                return;
            Type named = configUtil.Assembly.GetType("System.ServiceModel.Configuration.NamedConfigType");
            PropertyInfo category = named.GetProperty("Category");
            foreach (Type contract in new[] { typeof(AudioLabService.IDalroVik), typeof(ELRONIA.ICSII), typeof(RALMERIAHPWCF.ICSIIHP),
                typeof(DRADERA.IWOWHD), typeof(PelmeVex.ISRSGlobal2), typeof(NORRELIXTruSurroundWCF.ITruSurroundService), typeof(LanleRio.ITruVolume) })
            {
                object entry = Activator.CreateInstance(named, true);
                named.GetProperty("Name").SetValue(entry, contract.GetCustomAttribute<ServiceContractAttribute>().ConfigurationName);
                category.SetValue(entry, Enum.ToObject(category.PropertyType, 1)); // NamedConfigCategory.Contract
                named.GetProperty("Type").SetValue(entry, contract);
                ((IList)cache.GetValue(null)).Add(entry);
            }
        }
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>Marks a module initializer (the attribute ships with .NET 5+, not with net48).</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
