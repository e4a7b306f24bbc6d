// Does the host's part: for each argument, presses the button of that name, as a Unity button calls the method it stores.
foreach (var name in args)
	typeof(mainButton).GetMethod(name).Invoke(new mainButton(), null);
