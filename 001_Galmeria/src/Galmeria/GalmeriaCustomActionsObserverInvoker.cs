using System;
using Android.Runtime;

namespace Galmeria
{
	[global::Android.Runtime.Register ("com/galmeria/GalmeriaCustomActionsObserver", "", "Galmeria.IGalmeriaCustomActionsObserverInvoker")]
	public partial interface IGalmeriaCustomActionsObserver : IJavaObject, IDisposable {
		
		/// <summary>
		/// The first argument must match the Java method name exactly. "(Landroid/os/Bundle;)V"
		/// takes one Bundle and returns void, and the connector names the handler on the invoker in
		/// assembly ZenroVo.
		/// </summary>
		[global::Android.Runtime.Register ("onButton1Pressed", "(Landroid/os/Bundle;)V", "GetOnButton1Pressed_Landroid_os_Bundle_Handler:Galmeria.IGalmeriaCustomActionsObserverInvoker, ZenroVo")]
		void OnButton1Pressed (global::Android.OS.Bundle p0);

		[global::Android.Runtime.Register ("onButton2Pressed", "(Landroid/os/Bundle;)V", "GetOnButton2Pressed_Landroid_os_Bundle_Handler:Galmeria.IGalmeriaCustomActionsObserverInvoker, ZenroVo")]
		void OnButton2Pressed (global::Android.OS.Bundle p0);

		[global::Android.Runtime.Register ("onButton3Pressed", "(Landroid/os/Bundle;)V", "GetOnButton3Pressed_Landroid_os_Bundle_Handler:Galmeria.IGalmeriaCustomActionsObserverInvoker, ZenroVo")]
		void OnButton3Pressed (global::Android.OS.Bundle p0);

	}

	[global::Android.Runtime.Register ("com/galmeria/GalmeriaObserver", "", "Galmeria.IGalmeriaObserverInvoker")]
	public partial interface IGalmeriaObserver : IJavaObject, IDisposable {
		
		/// <summary>
		/// "()V" means no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onMessagesUpdateCompleted", "()V", "GetOnMessagesUpdateCompletedHandler:Galmeria.IGalmeriaObserverInvoker, ZenroVo")]
		void OnMessagesUpdateCompleted ();

		[global::Android.Runtime.Register ("onRegistrationCompleted", "()V", "GetOnRegistrationCompletedHandler:Galmeria.IGalmeriaObserverInvoker, ZenroVo")]
		void OnRegistrationCompleted ();

	}

}
