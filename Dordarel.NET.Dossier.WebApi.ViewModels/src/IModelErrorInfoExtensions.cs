/*
 * Extension methods that validate view models and read, add and copy their per-property errors.
 * Validation goes through ValidatorFor, a per-type cache. Its static constructor runs once for
 * each TViewModel. It uses that type's public static Validator property, or a default
 * DomainValidatorBase when the type has none.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public static class IModelErrorInfoExtensions
{
    /// <summary>
    /// Each closed generic type has its own static field, so the reflection lookup runs once per
    /// TViewModel. The lookup uses the compile-time TViewModel, so a list typed as a base class is
    /// validated with the base class's Validator. The Validator property must hold an
    /// IDomainValidator&lt;TViewModel&gt;, or the cast fails in the static constructor.
    /// </summary>
    private static class ValidatorFor<TViewModel>
        where TViewModel : IModelErrorInfo
    {
        private static readonly IDomainValidator<TViewModel> validator;

        static ValidatorFor()
        {
            // on first use, look for the static property Validator on TViewModel
            var propertyInfo = typeof(TViewModel).GetProperty("Validator",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);

            // if there is no such property, create a default Validator
            if (propertyInfo == null)
                validator = new DomainValidatorBase<TViewModel>();
            else
                // else read the Validator property
                validator = (IDomainValidator<TViewModel>)propertyInfo.GetValue(null)!;
        }

        public static void Validate(TViewModel instance) => validator.Validate(instance);

        public static IDomainValidator<TViewModel> GetValidator()
        {
            return validator;
        }
    }


    public static bool HasErrors(this IModelErrorInfo modelErrorInfo) =>
        modelErrorInfo.ModelErrorInfo != null && modelErrorInfo.ModelErrorInfo.Any();


    public static void AddError(this IModelErrorInfo modelErrorInfo, string propertyName, RxErrorInfo error)
    {
        // A null dictionary is replaced first, so adding works even after ModelErrorInfo was set
        // to null.
        modelErrorInfo.ModelErrorInfo = modelErrorInfo.ModelErrorInfo ?? [];

        // never overwrite a key!
        if (!modelErrorInfo.ModelErrorInfo.ContainsKey(propertyName))
            modelErrorInfo.ModelErrorInfo.Add(propertyName, error);
    }

    public static bool HasErrors(this IEnumerable<IModelErrorInfo>? infos)
    {
        if (infos == null) return false;

        return infos.Any(info => info.HasErrors());
    }

    public static void Validate<TViewModel>(this IEnumerable<TViewModel>? infos)
        where TViewModel : IModelErrorInfo
    {
        if (infos == null) return;

        // A null list does nothing; each element goes through the same cached validator.
        foreach (var info in infos) ValidatorFor<TViewModel>.Validate(info);
    }

    public static Dictionary<string, RxErrorInfo> Validate<TViewModel>(this TViewModel modelErrorInfo)
        where TViewModel : IModelErrorInfo => ValidatorFor<TViewModel>.GetValidator().Validate(modelErrorInfo);

    public static void MergeErrorInfo<TViewModel, P>(this IEnumerable<IModelErrorInfo> dest, IEnumerable<TViewModel> src,
        Func<TViewModel, P> selector)
        where TViewModel : IModelErrorInfo
    {
        if (src == null) throw new ArgumentNullException("src");

        foreach (var el in dest)
        {
            // Each dest element is cast to TViewModel, so dest must hold that type. When no src
            // element has an equal key, the element's errors become null, so key 5 missing from
            // src clears the errors of dest's element 5.
            el.ModelErrorInfo = src.FirstOrDefault(s => selector((TViewModel)el).Equals(selector(s)))
                ?.ModelErrorInfo;
        }
    }
}
