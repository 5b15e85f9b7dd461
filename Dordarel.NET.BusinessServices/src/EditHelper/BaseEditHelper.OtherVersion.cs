/*
 * Keeps one edited entity and its per-property error map in step with field validation. CreateNew
 * or SetCurrentObject supplies the object; OnPropertyChanged runs the overridable ValidateField,
 * replaces that property's stored error and marks existing objects dirty; ValidateEntity then
 * checks the object and its direct children for stored errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;


namespace Dordarel.NET.BusinessServices.EditHelper
{
    public class BaseEditHelper<TEntity> :  IEditHelper
        where TEntity : IModelErrorInfo, new()
    {
        #region ### Single item ###

        public IModelErrorInfo CurrentObject { get; set; }

        public void SetCurrentObject(IModelErrorInfo obj)
        {
            CurrentObject = obj;
        }

        public void CreateNew()
        {
            CurrentObject = new TEntity();
            CurrentObject.IsNew = true;
            // Runs after IsNew is set, so overrides see a fresh object flagged as new.
            SetDefaultsForNew();
        }

        public virtual void SetDefaultsForNew()
        {
        }

        #endregion

        public RxErrorInfo OnPropertyChanged(object sender, string propertyName)
        {
            var result = ValidateField(propertyName);
            if (result != null)
            {
                // Something wrong
                if (CurrentObject != null)
                {
                    var modelErrors = CurrentObject.ModelErrorInfo;
                    if (modelErrors.ContainsKey(propertyName))
                    {
                        // Clearing the old entry first means the later Add never meets an existing
                        // key.
                        modelErrors.Remove(propertyName);
                    }

                    // Register all errors except for testformistake and propertynotinitialized
                    // In that sense we put off the validation 
                    if (result.ErrorType != RxErrorType.TestForMistake && result.ErrorType != RxErrorType.PropertyNotInitialized)
                    {
                        // Deferred error types are reported to the caller but not stored, so they
                        // do not make ValidateEntity fail.
                        modelErrors.Add(propertyName, result);
                    }

                    // Dirtiness is set even when validation fails; new objects are never flagged
                    // dirty here.
                    if (!CurrentObject.IsNew)
                        CurrentObject.IsDirty = true;
                }
            }
            else if (CurrentObject != null)
            {
                var modelErrors = CurrentObject.ModelErrorInfo;
                if (modelErrors.ContainsKey(propertyName))
                {
                    modelErrors.Remove(propertyName);
                }

                if (!CurrentObject.IsNew)
                    CurrentObject.IsDirty = true;
            }
            // The result is returned even when no current object is set.
            return result;
        }

        public virtual RxErrorInfo ValidateField(string propertyName)
        {
            return null;
        }

        public bool ValidateEntity()
        {
            // Needs CurrentObject to be set; an empty error map counts as valid.
            var isValid = !CurrentObject.ModelErrorInfo.Any();
            if (isValid && CurrentObject is IParentModelErrorInfo parent)
            {
                foreach (var child in parent.Children)
                {
                    // Only direct children are checked, and children that are not IModelErrorInfo
                    // are skipped.
                    if (child is IModelErrorInfo errorInfo && errorInfo.ModelErrorInfo.Any())
                    {
                        isValid = false;
                    }
                }
            }
            return isValid;
        }
    }
}
