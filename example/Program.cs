/*
 * Prints the dollar banner egg, then the Canada flag egg.
 */
using BelteLin;

EasterEggs.MoneyEgg();
EasterEggs.CanadaEgg();
