/*
 * Finds, filters and instantiates plugin types from assemblies in the application's base
 * directory. Each plugin type is given a matching rule by its shape: an interface matches its
 * concrete implementers, an abstract class matches its subclasses, and an attribute type matches
 * the types that carry it. FindPlugInAssemblies loads the DLLs that fit a fixed name pattern and
 * keeps an assembly's path once one of its exported types is accepted. For IPluginInstantiation,
 * accepting a type means creating an instance and running the license check on it.
 * GetInstantiatedPlugableTypes loads the kept paths and creates one instance per matching exported
 * type, grouped by plugin type. Deriving from MarshalByRefObject lets a helper call it across an
 * AppDomain boundary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Policy;

namespace Dordarel.NET.Plugin.Loader
{
    /// <summary>
    /// GetPluginCriteriaFromType picks a value from the shape of the plugin type; callers never
    /// pass one in.
    /// </summary>
    [Serializable]
    public enum PluginCriteria
    {
        Interface = 1,
        BaseClass = 2,
        CustomAttribute = 3
    }

    /*
     * A MarshalByRefObject that does the plugin loading.
     */
    internal sealed class PluginManager : MarshalByRefObject
    {
        #region Properties
        private static string pluginPath;
        private const string ERROR_MESSAGE_ILLEGAL_PATH = "Gelieve een bestaand pad op te geven.";
        private const string CRITERIA_ARE_NOT_COMPATIBLE = "Criteria zijn niet compatible.";
        private const string INVALID_PLUG_IN_CRITERIA = "Invalid plugin criteria.";
        private const string ERROR_MESSAGE_DUPLICATE_PLUG_IN_TYPES = "Er is een name-collision gevonden in de toegevoegde plug-ins.";
        private const string DLL_FILTER_PATTERN = "*.dll";


        /// <summary>
        /// The setter resolves the value against the base directory and rejects folders that do not
        /// exist, so a stored path always existed when it was set.
        /// </summary>
        public static string PluginPath
        {
            get => pluginPath;
            private set
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, value);
                if (Directory.Exists(path))
                {
                    pluginPath = path;
                }
                else
                {
                    throw new ArgumentException(ERROR_MESSAGE_ILLEGAL_PATH + "\n" + path);
                }
            }
        }
        #endregion

        static PluginManager()
        {
            // An empty value makes PluginPath the base directory itself. A setter exception here
            // surfaces as a TypeInitializationException the first time the class is used.
            PluginPath = "";
        }

        #region Methods
        /// <summary>
        /// Passing null parameters selects the public parameterless constructor. Unwrapping
        /// TargetInvocationException hands the constructor's own exception to the caller.
        /// </summary>
        private object CreateInstance(Type type, object[] parameters)
        {
            try
            {
                return Activator.CreateInstance(type, parameters);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        private object CreateInstance(Type type)
        {
            return CreateInstance(type, null);
        }

        public string[] GetValidAssemblies(List<Type> pluginTypes, Func<IPluginInstantiation, List<Guid>, bool> CheckModuleLicense, List<Guid> licensedModules)
        {
            return FindPlugInAssemblies(PluginPath, pluginTypes, CheckModuleLicense, licensedModules);
        }

        /// <summary>
        /// Files that are not valid images come back null from LoadAssemblyFrom and are skipped. An
        /// exported type that matches two plugin types is instantiated twice, once for each of
        /// them.
        /// </summary>
        public InstantiatedPluginTypesCollection GetInstantiatedPlugableTypes(string[] validAssemblies, List<Type> pluginTypes)
        {
            InstantiatedPluginTypesCollection pluginTypesCollection = new InstantiatedPluginTypesCollection();

            foreach (string assemblyPath in validAssemblies)
            {
                Assembly pluginAssembly = LoadAssemblyFrom(assemblyPath);

                if (pluginAssembly != null)
                {
                    foreach (Type exportedType in pluginAssembly.GetExportedTypes())
                    {
                        foreach (Type pluginType in pluginTypes)
                        {
                            if (TypeMatchesPlugInCriteria(exportedType, pluginType))
                            {
                                object obj = CreateInstance(exportedType);
                                AddToInstantiatedPluginTypesCollection(pluginType, exportedType, obj, pluginTypesCollection);
                            }
                        }
                    }
                }
            }
            return pluginTypesCollection;
        }

        /// <summary>
        /// The inner dictionary is created on first use of a plugin type. Adding the same exported
        /// type twice under one plugin type throws the name-collision error.
        /// </summary>
        private void AddToInstantiatedPluginTypesCollection(Type pluginType, Type exportedType, object obj, InstantiatedPluginTypesCollection col)
        {
            if (!col.ContainsKey(pluginType))
            {
                col.Add(pluginType, new Dictionary<Type, object>());
            }

            if (!col[pluginType].ContainsKey(exportedType))
            {
                col[pluginType].Add(exportedType, obj);
            }
            else
            {
                throw new ArgumentException(ERROR_MESSAGE_DUPLICATE_PLUG_IN_TYPES);
            }
        }

        /// <summary>
        /// The order matters: interfaces also report IsAbstract, so they must be tested first. Any
        /// type that is neither an interface nor abstract falls to CustomAttribute.
        /// </summary>
        private PluginCriteria GetPluginCriteriaFromType(Type pluginType)
        {
            PluginCriteria criteria;
            if (pluginType.IsInterface)
            {
                criteria = PluginCriteria.Interface;
            }
            else if (pluginType.IsAbstract)
            {
                criteria = PluginCriteria.BaseClass;
            }
            else
            {
                criteria = PluginCriteria.CustomAttribute;
            }

            return criteria;
        }

        /// <summary>
        /// A missing file becomes an ArgumentException whose message is the path. A file that is
        /// not a loadable assembly yields null, which the callers skip.
        /// </summary>
        private Assembly LoadAssemblyFrom(string assemblyPath)
        {
            try
            {
                return Assembly.LoadFrom(assemblyPath);
            }
            catch (FileNotFoundException fnf)
            {
                throw new ArgumentException(assemblyPath, fnf);
            }
            catch (BadImageFormatException)
            {
                return null;
            }
        }

        /// <summary>
        /// If no file fits the pattern, the empty file array is returned as is. For each assembly,
        /// exported types are scanned against each criterion. For IPluginInstantiation a throwaway
        /// instance is created only to run the license check, and a failed check lets the scan go
        /// on to later types. The first accepted match adds the path and stops that assembly's
        /// scan, so each path appears at most once.
        /// </summary>
        private string[] FindPlugInAssemblies(string path, List<Type> criteriaTypes, Func<IPluginInstantiation, List<Guid>, bool> CheckModuleLicense, List<Guid> licensedModules)
        {
            string[] dllFileNames = Directory.GetFiles(path, "Valsavan*.Plugin.dll");
            if (dllFileNames.Length > 0)
            {
                Dictionary<Assembly, string> assemblies = new Dictionary<Assembly, string>();

                foreach (var dllFileName in dllFileNames)
                {
                    Assembly assembly = LoadAssemblyFrom(dllFileName);
                    if (assembly != null)
                    {
                        assemblies.Add(assembly, dllFileName);
                    }
                }

                List<string> validAssemblyPaths = new List<string>();
                foreach (var assembly in assemblies.Keys)
                {
                    foreach (Type type in assembly.GetExportedTypes())
                    {
                        bool continueLoop = false;
                        foreach (Type criteriaType in criteriaTypes)
                        {
                            if (TypeMatchesPlugInCriteria(type, criteriaType))
                            {
                                if (criteriaType == typeof(IPluginInstantiation))
                                {
                                    // Constructor exceptions from the candidate propagate, which
                                    // aborts the whole scan.
                                    IPluginInstantiation plugin = (IPluginInstantiation)CreateInstance(type);

                                    if (CheckModuleLicense(plugin, licensedModules))
                                    {
                                        validAssemblyPaths.Add(assemblies[assembly]);
                                        continueLoop = true;
                                        break;
                                    }
                                }
                                else
                                {
                                    validAssemblyPaths.Add(assemblies[assembly]);
                                    continueLoop = true;
                                    break;
                                }
                            }
                        }
                        if (continueLoop)
                        {
                            break; //Avoiding double entrys from an assembly using two plug-in interface
                        }
                    }
                }
                return validAssemblyPaths.ToArray();
            }
            else
            {
                return dllFileNames;
            }
        }

        /// <summary>
        /// Given the mapping in GetPluginCriteriaFromType, the Interface case always passes. A
        /// static class (abstract and sealed) fails the BaseClass case. Any concrete type that is
        /// not an Attribute fails the CustomAttribute case.
        /// </summary>
        private void CheckCriteriaCompatible(PluginCriteria criteria, Type criteriaType)
        {
            switch (criteria)
            {
                case PluginCriteria.Interface:
                    {
                        if (!criteriaType.IsInterface)
                        {
                            throw new ArgumentException(CRITERIA_ARE_NOT_COMPATIBLE);
                        }
                        break;
                    }
                case PluginCriteria.BaseClass:
                    {
                        if (!criteriaType.IsClass || criteriaType.IsSealed)
                        {
                            throw new ArgumentException(CRITERIA_ARE_NOT_COMPATIBLE);
                        }
                        break;
                    }
                case PluginCriteria.CustomAttribute:
                    {
                        if (!typeof(Attribute).IsAssignableFrom(criteriaType))
                        {
                            throw new ArgumentException(CRITERIA_ARE_NOT_COMPATIBLE);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Validation runs on every call, so an unsupported plugin type throws at its first
        /// comparison.
        /// </summary>
        private bool TypeMatchesPlugInCriteria(Type type, Type criteriaType)
        {
            bool typeMatchesCriteria = false;
            PluginCriteria criteria = GetPluginCriteriaFromType(criteriaType);

            CheckCriteriaCompatible(criteria, criteriaType);

            switch (criteria)
            {
                case PluginCriteria.Interface:
                    // Excludes other interfaces and abstract classes, which could not be
                    // instantiated.
                    typeMatchesCriteria = (criteriaType.IsAssignableFrom(type) && !type.IsAbstract);
                    break;
                case PluginCriteria.BaseClass:
                    // Unlike the Interface rule, this does not exclude abstract types, and it
                    // matches the base type itself.
                    typeMatchesCriteria = criteriaType.IsAssignableFrom(type);
                    break;
                case PluginCriteria.CustomAttribute:
                    // Inherit is true, so an attribute placed on a base class also counts for its
                    // subclasses.
                    typeMatchesCriteria = type.IsDefined(criteriaType, true);
                    break;
                default:
                    throw new ArgumentException(INVALID_PLUG_IN_CRITERIA);
            }

            return typeMatchesCriteria;
        }
        #endregion
    }
}
