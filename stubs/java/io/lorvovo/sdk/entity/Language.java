// Stand-in for the library's Language: the languages text recognition can be asked for, named by
// their three-letter codes; a language's data file is its code in lower case plus ".traineddata".
package io.lorvovo.sdk.entity;

public enum Language {
	ENG,
	DEU,
	FRA
}
