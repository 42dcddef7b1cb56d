/*
 * Each step prints state produced by the object model's fixup logic rather than by code here. The
 * two helpers read the links back: Cards lists a member's card numbers and Owner names a
 * membership's member. Memberships are linked only by adding them to Ana's collection, yet step 2
 * prints keys copied from her. Moving and re-keying then change which list holds each card, and
 * the output shows that. The group, news, view and result-row steps build plain objects; only the
 * group step links them.
 */
using System;
using System.Linq;
using BibliotekaWeb.ObjectModel;

// Walks through what a caller of the object model does: links members and memberships,
// a user group and its access rights, and fills one table record, one view row and one
// stored-procedure result row, printing the state after each step.

static string Cards(CLANOVI member) =>
    string.Join(", ", member.CLANOVI_CLANSTVA.Select(m => m.BROJ_KARTICE));

// Returns "none" when the membership has no linked member, which is the case step 4 prints once
// the key change has broken the link.
static string Owner(CLANOVI_CLANSTVA membership) =>
    membership.CLANOVI == null ? "none" : membership.CLANOVI.IME + " " + membership.CLANOVI.PREZIME;

// The members differ in both library id and member id, so step 3 shows both parts of the composite
// key changing when a card moves.
var ana = new CLANOVI { ID_BIBLIOTEKE = "B01", ID_CLANA = "C001", IME = "Ana", PREZIME = "Kovač" };
var marko = new CLANOVI { ID_BIBLIOTEKE = "B02", ID_CLANA = "C002", IME = "Marko", PREZIME = "Babić" };
Console.WriteLine($"1. Two members: {ana.ID_CLANA} {ana.IME} ({ana.ID_BIBLIOTEKE}), {marko.ID_CLANA} {marko.IME} ({marko.ID_BIBLIOTEKE})");

var first = new CLANOVI_CLANSTVA { BROJ_KARTICE = "K-100", NAZIV_TIPA_CLANSTVA = "Godišnja", OD_DATUMA = new DateTime(2026, 1, 1) };
var second = new CLANOVI_CLANSTVA { BROJ_KARTICE = "K-101", NAZIV_TIPA_CLANSTVA = "Mjesečna", OD_DATUMA = new DateTime(2026, 6, 1) };
// Neither membership has keys set up to this point; adding it to Ana's collection sets its CLANOVI
// and copies B01/C001, as step 2 prints.
ana.CLANOVI_CLANSTVA.Add(first);
ana.CLANOVI_CLANSTVA.Add(second);
Console.WriteLine($"2. Ana's memberships: [{Cards(ana)}]; {first.BROJ_KARTICE} belongs to {Owner(first)}, keys {first.ID_BIBLIOTEKE}/{first.ID_CLANA}");

// Setting the member from the membership side takes K-101 off Ana's list, adds it to Marko's and
// copies B02/C002 into its keys.
second.CLANOVI = marko;
Console.WriteLine($"3. Moved {second.BROJ_KARTICE}: Ana [{Cards(ana)}], Marko [{Cards(marko)}]; keys now {second.ID_BIBLIOTEKE}/{second.ID_CLANA}");

// C999 differs from Ana's C001, so K-100 loses its member (Owner prints "none") and leaves Ana's
// list, which is then empty; the new key value is kept.
first.ID_CLANA = "C999";
Console.WriteLine($"4. {first.BROJ_KARTICE} key changed to {first.ID_CLANA}: belongs to {Owner(first)}, Ana [{Cards(ana)}]");

var group = new user_group { user_group_id = 3, user_group_name = "Bibliotekari" };
// Each added right gets user_group set to this group and user_group_id copied as 3, so step 5
// prints "group id 3, linked: True" twice.
group.access_right.Add(new access_right { access_right_id = 1, functionality_key = 10 });
group.access_right.Add(new access_right { access_right_id = 2, functionality_key = 20 });
Console.WriteLine($"5. Group {group.user_group_name} holds rights: "
    + string.Join(", ", group.access_right.Select(r => $"#{r.access_right_id} (group id {r.user_group_id}, linked: {ReferenceEquals(r.user_group, group)})")));

var news = new VIJESTI { ID_VIJESTI = "V1", NASLOV_VIJESTI = "Nove knjige", DATUM_VIJESTI = new DateTime(2026, 12, 1) };
// active is not set in the initializer, so the printed value is the class's own default.
Console.WriteLine($"6. News {news.ID_VIJESTI} \"{news.NASLOV_VIJESTI}\" starts active: {news.active}");

// DATUM_POSUDBE is a string on this view row, so the date is given as text rather than a DateTime.
var checkout = new vwCheckout { ID_CLANA = marko.ID_CLANA, CLAN = marko.IME + " " + marko.PREZIME, NASLOV = "Na Drini ćuprija", DATUM_POSUDBE = "2026-12-01", MAX_BROJ_DANA = 15 };
Console.WriteLine($"7. Checkout view row: {checkout.CLAN} borrowed \"{checkout.NASLOV}\" on {checkout.DATUM_POSUDBE} for {checkout.MAX_BROJ_DANA} days");

// The row copies K-101's fields after the move, so it shows B02/C002; DO_DATUMA is never set,
// stays null and prints "open".
var row = new spMembershipGetByIDs_Result { ID_BIBLIOTEKE = second.ID_BIBLIOTEKE, ID_CLANA = second.ID_CLANA, NAZIV_TIPA_CLANSTVA = second.NAZIV_TIPA_CLANSTVA, OD_DATUMA = second.OD_DATUMA };
Console.WriteLine($"8. Membership result row: {row.ID_BIBLIOTEKE}/{row.ID_CLANA} {row.NAZIV_TIPA_CLANSTVA} from {row.OD_DATUMA:yyyy-MM-dd}, until {(row.DO_DATUMA.HasValue ? row.DO_DATUMA.Value.ToString("yyyy-MM-dd") : "open")}");
