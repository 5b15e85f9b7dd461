/*
 * Event data carrying one IModelErrorInfo child, stored as given at construction.
 */
using System;

namespace Dordarel.NET.Dossier.WebApi {

	public class ChildEventArgs : EventArgs {

		public ViewModels.IModelErrorInfo Child { get; private set; }

		public ChildEventArgs(ViewModels.IModelErrorInfo child) {
			Child = child;
		}
	}

}
