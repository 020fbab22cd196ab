/*
 * Declares an attribute whose constructor takes one string but keeps nothing.
 */
using System;

internal class NoteAttribute : Attribute
{
	public NoteAttribute(string e)
	{
	}
}
