namespace CaltaVio
{
	/// <summary>
	/// Implemented by each service class so that it can subscribe to the shared release
	/// notification.
	/// </summary>
	public interface DriverReleaseController
	{
		/// <summary>
		/// Set to use DriverReleaseController for releasing driver handle when its needed
		/// </summary>
		/// <param name="controllerInterface"></param>
		void SetController(DriverReleaseEvents controllerInterface);

	}

	public interface DriverReleaseEvents
	{
		/// <summary>
		/// Subscribers drop their cached COM objects when this event fires.
		/// </summary>
		event ReleaseControllerEvents.ReleaseEvent event_NeedsDriverRelease;
		ReleaseController GetController();
	}

}
