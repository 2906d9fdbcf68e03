// Builds a specs instance and calls Start as the top-level entry point.
new specs().Start();
