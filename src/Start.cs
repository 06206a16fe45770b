// Runs the program by calling _SmallBasicProgram._Main as its only statement.
_SmallBasicProgram._Main();
