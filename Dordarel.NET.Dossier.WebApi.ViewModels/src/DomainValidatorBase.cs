/*
 * Validates view models against the DataAnnotations attributes on their public properties. A
 * per-type static cache reads each property name once by reflection. For every attributed property
 * it also stores the attributes and a compiled getter. ValidateProperty checks one property and
 * returns the first failing attribute as an error, or null. Validate runs it over every cached
 * name, so a subclass's override is applied to each property, and stores the result on the model.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class DomainValidatorBase<VM> : IDomainValidator<VM> where VM : IModelErrorInfo
	{
		/// <summary>
		/// Edit-state and error-holder properties are left out of the cache, so they are never
		/// validated.
		/// </summary>
		private static IEnumerable<string> propertiesToIgnore = new List<string>() { "IsNew", "IsDirty", "ModelErrorInfo" };
		/// <summary>
		/// Fallback messages for attributes without their own ErrorMessage; {0} gets the property
		/// name and {1} the value from the paired function. Required supplies null because its text
		/// uses only {0}.
		/// </summary>
		public static Dictionary<Type, (string Error, Func<ValidationAttribute, object> GetValue)> defaultErrors = new()
			{
				{
					typeof(RequiredAttribute), ("{0} invullen.", attr => null)
				},
				{
					typeof(MaxLengthAttribute), ("{0} is te lang (max {1}).", attr => (attr as MaxLengthAttribute).Length)
				}
			};

		//Singleton class om namen van properties te cachen per type model, ingelezen uit reflectie
		public static class PropertyNameCache<ViewModel>
		{
			public static IEnumerable<string> PropertyNames { get; }
			/// <summary>
			/// Holds only properties that have at least one validation attribute; other names
			/// return null from the base check.
			/// </summary>
			public static Dictionary<string, (IEnumerable<ValidationAttribute> Validators, Func<ViewModel, object> ValueGetter)> Validators;

			/// <summary>
			/// Runs once per closed view-model type, so reflection cost is paid on first use only.
			/// </summary>
			static PropertyNameCache()
			{
				Validators = new Dictionary<string, (IEnumerable<ValidationAttribute>, Func<ViewModel, object>)>();

				// Inherited public properties are included, so AantalVM also gets Code and
				// Omschrijving from its overview base.
				PropertyNames = typeof(ViewModel)
					.GetProperties(BindingFlags.Public | BindingFlags.Instance)
					.Select(prop => prop.Name)
					.Except(DomainValidatorBase<VM>.propertiesToIgnore) //properties genegeerd in validatie
				.ToList();

				foreach (var propertyName in PropertyNames)
				{
					var prop = typeof(ViewModel).GetProperty(propertyName);
					var validator = prop.GetCustomAttributes<ValidationAttribute>(true);
					if (validator != null && validator.Any())
					{
						// A getter delegate avoids a reflection call on each validation.
						var func = (Func<ViewModel, object>)prop.GetGetMethod().CreateDelegate(typeof(Func<ViewModel, object>));
						Validators.Add(propertyName, (validator, func));
					}
				}
			}
		}

		private IEnumerable<string> GetPropertyNames() => DomainValidatorBase<VM>.PropertyNameCache<VM>.PropertyNames;

		/// <summary>
		/// The first attribute that fails decides the result. For example, a 9-character Code under
		/// MaxLength(8) yields "Code is te lang (max 8)." as an information error.
		/// </summary>
		public virtual RxErrorInfo ValidateProperty(VM instance, string propertyName)
		{
			// Controleer de standaard validatieattributen uit de DataAnnotations
			// Zoek de property die gevalideerd wordt in de cache
			if (DomainValidatorBase<VM>.PropertyNameCache<VM>.Validators.ContainsKey(propertyName))
			{
				var (validatorAttributes, getter) = PropertyNameCache<VM>.Validators[propertyName];

				// Controleer alle ValidatorAttributen die op de property staan
				foreach (var validatorAttribute in validatorAttributes)
				{
					//Hij doet de standaard controles; als er een fout uit komt dan maken we een RxErrorInfo record.
					if (!validatorAttribute.IsValid(getter(instance)))
					{
						// An attribute's own ErrorMessage wins; the default table is looked up by
						// the attribute's exact runtime type.
						if (string.IsNullOrEmpty(validatorAttribute.ErrorMessage))
						{
							var (msg, vaGetter) = defaultErrors[validatorAttribute.GetType()];
							return string.Format(msg, propertyName, vaGetter(validatorAttribute)).ToInformationError();
						}
						else
							return validatorAttribute.ErrorMessage.ToInformationError();
					}
				}
			}
			// Null means the property is valid or has no validation attributes.
			return null;
		}

		/// <summary>
		/// The errors are collected into a fresh dictionary keyed by property name, with valid
		/// properties left out. An empty dictionary means the model passed.
		/// </summary>
		public Dictionary<string, RxErrorInfo> Validate(VM instance)
		{
			var status = new Dictionary<string, RxErrorInfo>();
			foreach (var propertyName in GetPropertyNames())
			{
				var error = ValidateProperty(instance, propertyName);
				if (error != null)
				{
					status.Add(propertyName, error);
				}
			}
			// Replaces, not merges, the model's earlier errors, so fixed fields lose their stale
			// entries.
			instance.ModelErrorInfo = status;
			return status;
		}
	}
}
