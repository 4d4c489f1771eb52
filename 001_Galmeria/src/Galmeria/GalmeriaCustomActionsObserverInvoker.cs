using System;
using Android.Runtime;

namespace Galmeria
{
	public partial interface IGalmeriaCustomActionsObserver : IJavaObject, IDisposable {
	}

	public partial interface IGalmeriaObserver : IJavaObject, IDisposable {
	}

}
