/*
 * Calls a scope-replacing handler and prints its result, then lists the StateOptions names.
 */
using System;
using DryIoc;

GetNewScopeHandler handler = old => new Scope("new");
Console.WriteLine(handler(new Scope("old")));
Console.WriteLine(string.Join(", ", Enum.GetNames(typeof(StateOptions))));

record Scope(string Name) : IScope;
