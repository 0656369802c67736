// Start: does the engine's part for the two scripts.
var m = new MoveOffset { kecepatan = float.Parse (args[0]) };
m.SendMessage ("Start");
m.SendMessage ("FixedUpdate");
m.SendMessage ("FixedUpdate");
var c = new ComandosBasicos ();
c.carragaCena (args[1]);
c.reset ();
c.nilai ();
