/*
 * Decides whether a bank identifier code fits an account number by deriving the expected code from
 * the account and comparing the two as strings. ValidateBIC trims and upper-cases both inputs and
 * settles the cases where either is missing. It then splits the IBAN into its two country letters
 * and the BBAN after the check digits, and passes these to GenerateBIC. GenerateBIC parses the
 * first three BBAN characters as an integer and walks a fixed chain of ranges to a code, returning
 * an empty string for anything unmapped or unreadable. Both methods are static and keep no state,
 * so calls can come in any order.
 */
using System;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Checks and derives bank identifier codes from the first three digits of a national account
    /// number.
    /// </summary>
    public class Bic
    {
        /// <summary>
        /// Returns true when the check does not apply or nothing was given, and false when only one
        /// of the two values is present; otherwise the given code must equal the derived one
        /// exactly.
        /// </summary>
        public static bool ValidateBIC(string? bic, string? iban, bool isNational)
        {
            // For non-national accounts no check is made, so any input passes, null included.
            if (!isNational)
            {
                // Returning before any normalization means even malformed or whitespace-only
                // values pass, and GenerateBIC is never reached on this path.
                return true;
            }
            // Trimming and upper-casing first means " gebabebb " compares equal to the derived
            // "GEBABEBB".
            iban = iban?.Trim().ToUpper();
            // GenerateBIC only returns upper-case literals, so the given code is upper-cased as
            // well; without this a lower-case code that is otherwise right would fail the final
            // equality.
            bic = bic?.Trim().ToUpper();

            // Testing after the trim means a value of only spaces counts as absent: an IBAN of "
            // " becomes "" and is handled exactly like null.
            var isNullIban = string.IsNullOrEmpty(iban);
            var isNullBic = string.IsNullOrEmpty(bic);

            // Both bic or iban can be null for anonymous financial instrument or for national bank account.
            if (isNullIban && isNullBic)
            {
                // Apart from the non-national path, this is the only way to pass without a derived
                // code being compared.
                return true;
            }
            // If iban is null and bic is not null we return faulse.
            // Or if iban is not null and bic is null we return faulse.
            if (isNullIban || isNullBic)
            {
                // For example a code "GEBABEBB" with an IBAN of "  " lands here, because the
                // trimmed IBAN is empty while the code is not.
                return false;
            }
            // Takes the two country letters and skips the two check digits, so "BE68539007547034"
            // gives BBAN "539007547034" and code 539.
            if (iban!.Length < 4)
            {
                // Lengths one to three end here, since empty was handled above. An IBAN of exactly
                // four characters passes this test but leaves an empty BBAN, whose Substring in
                // GenerateBIC throws and yields "", so the non-empty code cannot match.
                return false;
            }
            // The country letters are passed to GenerateBIC, but its result depends only on the
            // national flag and the leading BBAN digits, so an IBAN with any two letters in front
            // maps the same way.
            var landIsoCode = iban?.Substring(0, 2);
            // An IBAN shorter than four characters was rejected above, so Substring cannot throw
            // here.
            var BBAN = iban?.Substring(4);

            // A bank code with no mapping derives "", which never equals a non-empty given code,
            // so such accounts always fail the check.
            return bic == GenerateBIC(BBAN!, landIsoCode, isNational);
        }

        /// <summary>
        /// Maps the first three digits of the BBAN to a bank code; an empty string means no
        /// mapping, a non-national call, or input that could not be read.
        /// </summary>
        public static string? GenerateBIC(string BBAN, string? landIsoCode, bool isNational)
        {
            // Non-national callers get "" and not null, so callers can compare the result without
            // a null check.
            if (!isNational)
            {
                // The flag is checked again here because GenerateBIC is public and may be called
                // without going through ValidateBIC; a false flag yields "" whatever the BBAN
                // holds.
                return "";
            }
            // A BBAN shorter than three characters throws inside Substring and ends up at the
            // final return of "".
            try
            {
                // TryParse accepts a leading sign or surrounding spaces, so " 12" parses as 12;
                // any text that does not parse skips every range and returns "".
                if (int.TryParse(BBAN.Substring(0, 3), out int rekeninguitKBCode))
                {
                    // The tests run in ascending order and each range ends in a return, so the
                    // first match wins; the gaps between ranges fall through to the empty result.
                    if (rekeninguitKBCode == 0)
                    {
                        // A BBAN starting "000" parses to 0 and is handled here. A leading minus
                        // such as "-12" parses to -12, which is below every range and reaches the
                        // empty result at the end of the chain.
                        return "BPOTBEB1";
                    }

                    if (1 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 49)
                    {
                        // Leading zeros are dropped by the parse, so "001" through "049" all give
                        // 1 to 49 and land here.
                        return "GEBABEBB";
                    }

                    if (50 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 99)
                    {
                        // Codes 50 to 99 share one result; the same code is also returned for
                        // several later ranges such as 550 to 560 and 775 to 799.
                        return "GKCCBEBB";
                    }

                    // Some results carry an eleven-character code with a branch suffix and others
                    // the eight-character form, so comparisons depend on which length is listed
                    // here.
                    if (100 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 101)
                    {
                        // Because ValidateBIC compares exactly, a caller giving only the first
                        // eight characters of this eleven-character code for account codes 100 or
                        // 101 gets false.
                        return "NBBEBEBB203";
                    }

                    if (103 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 108)
                    {
                        // This covers 103 to 108. Code 102 sits in no range and falls through to
                        // the empty result at the end of the chain.
                        return "NICABEBB";
                    }

                    if (109 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 110)
                    {
                        // This result is shared by 109 to 110, 113 to 114, 119 to 124, 127, 129,
                        // 131, 133 to 134, 595 to 601 and 950 to 959, which are spread through the
                        // chain and not merged.
                        return "CTBKBEBX";
                    }

                    if (rekeninguitKBCode == 111)
                    {
                        // Only the single code 111 maps here; 112 is unmapped.
                        return "ABERBE22";
                    }

                    if (113 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 114)
                    {
                        return "CTBKBEBX";
                    }

                    if (119 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 124)
                    {
                        // Codes 115 to 118, between the previous range and this one, fall through
                        // to "".
                        return "CTBKBEBX";
                    }

                    if (125 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 126)
                    {
                        // 125 and 126 map here; the same result appears again for the single code
                        // 171.
                        return "CPHBBE75";
                    }

                    if (rekeninguitKBCode == 127)
                    {
                        // 127, 129 and 131 are separate single branches with the same result; 128
                        // and 130 between them are unmapped.
                        return "CTBKBEBX";
                    }

                    if (rekeninguitKBCode == 129)
                    {
                        return "CTBKBEBX";
                    }

                    if (rekeninguitKBCode == 131)
                    {
                        return "CTBKBEBX";
                    }

                    if (rekeninguitKBCode == 132)
                    {
                        // The result for 132 recurs for 634 to 636, 646 to 647 and 877 to 879.
                        return "BNAGBEBB";
                    }

                    if (133 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 134)
                    {
                        return "CTBKBEBX";
                    }

                    if (rekeninguitKBCode == 137)
                    {
                        // 137 shares its result with 1 to 49, 140 to 149, 200 to 214 and 220 to
                        // 298, while 138 and 139 are unmapped.
                        return "GEBABEBB";
                    }

                    if (140 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 149)
                    {

                        return "GEBABEBB";
                    }

                    if (rekeninguitKBCode == 150)
                    {
                        // After 150, codes 151 to 170 match nothing and reach the empty result.
                        return "BCMCBEBB";
                    }

                    if (rekeninguitKBCode == 171)
                    {
                        return "CPHBBE75";
                    }

                    if (172 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 173)
                    {
                        // 172 and 173 map here; 174, 175 and 177 fall through.
                        return "RABOBE23";
                    }

                    if (rekeninguitKBCode == 176)
                    {
                        // This is another eleven-character result. 590 to 594 give an
                        // eight-character code with the same first eight letters, so under the
                        // exact comparison the two cannot be swapped.
                        return "BSCHBEBBRET";
                    }

                    if (178 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 179)
                    {
                        return "COBABEBX";
                    }

                    if (rekeninguitKBCode == 183)
                    {
                        // 183, 185 and 189 are single codes; 180 to 182, 184 and 186 to 188 return
                        // "".
                        return "BARBBEBB";
                    }

                    if (rekeninguitKBCode == 185)
                    {
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 189)
                    {
                        return "SMBCBEBB";
                    }

                    if (190 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 199)
                    {
                        // 190 to 199 map here; the same result returns later for 728 to 729, 732
                        // and 742, interleaved with another result in the 725 to 749 block.
                        return "CREGBEBB";
                    }

                    if (200 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 214)
                    {
                        // 215 to 219 lie between this range and the next and give "".
                        return "GEBABEBB";
                    }

                    if (220 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 298)
                    {
                        // 220 to 298 return the same value as 200 to 214, so the only gap in this
                        // block before 299 is 215 to 219.
                        return "GEBABEBB";
                    }

                    if (rekeninguitKBCode == 299)
                    {
                        // 299 sits at the top of the 2xx block but has a different result from 220
                        // to 298; since the range above stops at 298 the two do not overlap.
                        return "BPOTBEB1";
                    }

                    if (300 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 399)
                    {
                        // Every code from 300 to 399 maps to this one result, and no other branch
                        // tests these numbers.
                        return "BBRUBEBB";
                    }

                    if (400 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 499)
                    {
                        // 400 to 499 map here, and the same result reappears in the 725 to 749
                        // block and for 868.
                        return "KREDBEBB";
                    }

                    if (rekeninguitKBCode == 500)
                    {
                        // From 500 on the chain lists mostly single codes, so nearby numbers such
                        // as 502 to 506 or 516 to 520 are unmapped and return "".
                        return "MTPSBEBB";
                    }

                    if (rekeninguitKBCode == 501)
                    {
                        return "DHBNBEBB";
                    }

                    if (rekeninguitKBCode == 507)
                    {
                        return "DIERBE21";
                    }

                    if (rekeninguitKBCode == 508)
                    {
                        // 508, 509 and 513 are among the codes with eleven-character results; the
                        // exact comparison in ValidateBIC needs the full length for them.
                        return "PARBBEBZMDC";
                    }

                    if (rekeninguitKBCode == 509)
                    {
                        return "ABNABE2AIPC";
                    }

                    if (rekeninguitKBCode == 510)
                    {
                        return "VAPEBE22";
                    }

                    if (rekeninguitKBCode == 512)
                    {
                        return "DNIBBE21";
                    }

                    if (rekeninguitKBCode == 513)
                    {
                        // 513 repeats the result of 509, and the same value is returned again for
                        // 722 and 960.
                        return "ABNABE2AIPC";
                    }

                    if (rekeninguitKBCode == 514)
                    {
                        return "PUILBEBB";
                    }

                    if (rekeninguitKBCode == 515)
                    {
                        return "IRVTBEBB";
                    }

                    if (rekeninguitKBCode == 521)
                    {
                        return "FVLBBE22";
                    }

                    if (rekeninguitKBCode == 522)
                    {
                        return "UTWBBEBB";
                    }

                    if (rekeninguitKBCode == 523)
                    {
                        return "TRIOBEBB";
                    }

                    if (rekeninguitKBCode == 524)
                    {
                        return "WAFABEBB";
                    }

                    if (rekeninguitKBCode == 525)
                    {
                        // 525 gives a result that differs only in its last character from that of
                        // 521, so a one-letter slip in a given code fails the check.
                        return "FVLBBE2E";
                    }

                    if (rekeninguitKBCode == 530)
                    {
                        return "SHIZBEBB";
                    }

                    if (rekeninguitKBCode == 535)
                    {
                        return "FBHLBE22";
                    }

                    if (rekeninguitKBCode == 541)
                    {
                        return "BKIDBE22";
                    }

                    if (rekeninguitKBCode == 546)
                    {
                        // 546 repeats the result of 524, and 547 between 546 and 548 is unmapped.
                        return "WAFABEBB";
                    }

                    if (rekeninguitKBCode == 548)
                    {
                        return "LOCYBEBB";
                    }

                    if (rekeninguitKBCode == 549)
                    {
                        return "CHASBEBX";
                    }

                    if (550 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 560)
                    {
                        // 550 to 560 map here, 561 is left out, and 562 to 569 below return the
                        // same value again.
                        return "GKCCBEBB";
                    }

                    if (562 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 569)
                    {
                        return "GKCCBEBB";
                    }

                    if (570 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 579)
                    {
                        // Every code from 570 to 579 shares one result.
                        return "CITIBEBX";
                    }

                    if (rekeninguitKBCode == 581)
                    {
                        return "MHCBBEBB";
                    }

                    if (rekeninguitKBCode == 583)
                    {
                        return "DEGRBEBB";
                    }

                    if (rekeninguitKBCode == 585)
                    {
                        return "RCBPBEBB";
                    }

                    if (rekeninguitKBCode == 586)
                    {
                        return "CFFRBEB1";
                    }

                    if (rekeninguitKBCode == 587)
                    {
                        return "BIBLBE21";
                    }

                    if (rekeninguitKBCode == 588)
                    {
                        // 588 returns an eleven-character code, as do 176, 508, 509, 648 and 674,
                        // among others in this chain.
                        return "CMCIBEB1BTB";
                    }

                    if (590 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 594)
                    {
                        // This covers 590 to 594. Code 589, between the previous single code and
                        // this range, is unmapped.
                        return "BSCHBEBB";
                    }

                    if (595 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 601)
                    {
                        // 595 to 601 crosses from the 5xx into the 6xx block in a single range.
                        return "CTBKBEBX";
                    }

                    if (rekeninguitKBCode == 605)
                    {
                        return "BKCHBEBB";
                    }

                    if (rekeninguitKBCode == 607)
                    {
                        return "ICBKBEBB";
                    }

                    if (610 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 613)
                    {
                        // 610 to 613 map here, and 694 and 825 to 826 below return the same value.
                        return "DEUTBEBE";
                    }

                    // This range maps on purpose to "", the same result as an unmapped code, so
                    // callers cannot tell these two cases apart.
                    if (615 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 622)
                    {
                        return "";
                    }

                    if (624 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 625)
                    {
                        // 614 and 623 are unmapped, while 615 to 622 return "" from their own
                        // branch above; all three cases give the same empty result.
                        return "GKCCBEBB";
                    }

                    if (630 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 631)
                    {
                        return "BBRUBEBB";
                    }

                    if (634 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 636)
                    {
                        return "BNAGBEBB";
                    }

                    if (rekeninguitKBCode == 638)
                    {
                        return "GKCCBEBB";
                    }

                    if (rekeninguitKBCode == 640)
                    {
                        return "ADIABE22";
                    }

                    if (rekeninguitKBCode == 642)
                    {
                        return "BBVABEBB";
                    }

                    if (rekeninguitKBCode == 643)
                    {
                        return "BMPBBEBB";
                    }

                    if (rekeninguitKBCode == 645)
                    {
                        return "JVBABE22";
                    }

                    if (646 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 647)
                    {
                        return "BNAGBEBB";
                    }

                    if (rekeninguitKBCode == 648)
                    {
                        // 648 returns the 643 result with a three-character suffix, so a given
                        // code must carry that suffix to pass.
                        return "BMPBBEBBVOD";
                    }

                    if (rekeninguitKBCode == 651)
                    {
                        return "KEYTBEBB";
                    }

                    if (rekeninguitKBCode == 652)
                    {
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 657)
                    {
                        return "GKCCBEBB";
                    }

                    if (rekeninguitKBCode == 658)
                    {
                        return "HABBBEBB";
                    }

                    if (rekeninguitKBCode == 663)
                    {
                        return "BMEUBEB1";
                    }

                    if (rekeninguitKBCode == 664)
                    {
                        return "BCDMBEBB";
                    }

                    if (rekeninguitKBCode == 668)
                    {
                        return "SBINBE2X";
                    }

                    if (rekeninguitKBCode == 671)
                    {
                        return "EURBBE99";
                    }

                    if (rekeninguitKBCode == 672)
                    {
                        return "GKCCBEBB";
                    }

                    if (rekeninguitKBCode == 673)
                    {
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 674)
                    {
                        // 674 and 719 return two different eleven-character forms that share their
                        // first eight letters with the result for 509.
                        return "ABNABE2AIDJ";
                    }

                    if (rekeninguitKBCode == 675)
                    {
                        return "BYBBBEBB";
                    }

                    if (rekeninguitKBCode == 676)
                    {
                        return "DEGRBEBB";
                    }

                    if (rekeninguitKBCode == 677)
                    {
                        return "CBPXBE99";
                    }

                    if (rekeninguitKBCode == 678)
                    {
                        return "DELEBE22";
                    }

                    if (rekeninguitKBCode == 679)
                    {
                        return "PCHQBEBB";
                    }

                    if (rekeninguitKBCode == 680)
                    {
                        return "GKCCBEBB";
                    }

                    if (682 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 683)
                    {
                        // 680, 682 and 683 return the same result; 681 between them is unmapped.
                        return "GKCCBEBB";
                    }

                    if (685 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 686)
                    {
                        return "BOFABE3X";
                    }

                    if (rekeninguitKBCode == 687)
                    {
                        return "MGTCBEBE";
                    }

                    if (rekeninguitKBCode == 688)
                    {
                        return "SGABBEB2";
                    }

                    if (rekeninguitKBCode == 693)
                    {
                        return "BOTKBEBX";
                    }

                    if (rekeninguitKBCode == 694)
                    {
                        return "DEUTBEBE";
                    }

                    if (rekeninguitKBCode == 696)
                    {
                        return "CRLYBEBB";
                    }

                    if (rekeninguitKBCode == 698)
                    {
                        return "NATXBEB1";
                    }

                    if (700 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 709)
                    {
                        // 700 to 709 map here; 710 to 718, 720 to 721 and 723 to 724 give "".
                        return "AXABBE22";
                    }

                    if (rekeninguitKBCode == 719)
                    {
                        return "ABNABE2AXXX";
                    }

                    if (rekeninguitKBCode == 722)
                    {
                        return "ABNABE2AIPC";
                    }

                    if (725 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 727)
                    {
                        // From 725 to 749 two results alternate: 725 to 727, 730 to 731, 733 to
                        // 741 and 743 to 749 share this one, while 728 to 729, 732 and 742 share
                        // the other.
                        return "KREDBEBB";
                    }

                    if (728 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 729)
                    {
                        return "CREGBEBB";
                    }

                    if (730 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 731)
                    {
                        return "KREDBEBB";
                    }

                    if (rekeninguitKBCode == 732)
                    {
                        return "CREGBEBB";
                    }

                    if (733 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 741)
                    {
                        return "KREDBEBB";
                    }

                    if (rekeninguitKBCode == 742)
                    {
                        return "CREGBEBB";
                    }

                    if (743 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 749)
                    {
                        return "KREDBEBB";
                    }

                    if (750 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 774)
                    {
                        // 750 to 774 return the same value as 700 to 709, 800 to 816, 963 and 975.
                        return "AXABBE22";
                    }

                    if (775 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 799)
                    {
                        // 775 to 799 share the result first given for 50 to 99.
                        return "GKCCBEBB";
                    }

                    if (800 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 816)
                    {
                        return "AXABBE22";
                    }

                    if (rekeninguitKBCode == 817)
                    {
                        // 817 and 823 are single codes; 818 to 822 and 824 return "".
                        return "ISAEBEBB";
                    }

                    if (rekeninguitKBCode == 823)
                    {
                        return "BLUXBE41";
                    }

                    if (825 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 826)
                    {
                        return "DEUTBEBE";
                    }

                    if (rekeninguitKBCode == 828)
                    {
                        return "BBRUBEBB";
                    }

                    if (830 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 839)
                    {
                        return "GKCCBEBB";
                    }

                    if (rekeninguitKBCode == 840)
                    {
                        return "PRIBBEBB";
                    }

                    if (rekeninguitKBCode == 844)
                    {
                        return "RABOBE22";
                    }

                    if (rekeninguitKBCode == 845)
                    {
                        return "DEGRBEBB";
                    }

                    if (850 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 853)
                    {
                        // 850 to 853, 859 to 860, 862 to 863 and 865 to 866 all share this result,
                        // which also covers 103 to 108; the gaps between them are unmapped.
                        return "NICABEBB";
                    }

                    if (859 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 860)
                    {
                        return "NICABEBB";
                    }

                    if (862 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 863)
                    {
                        return "NICABEBB";
                    }

                    if (865 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 866)
                    {
                        return "NICABEBB";
                    }

                    if (rekeninguitKBCode == 868)
                    {
                        return "KREDBEBB";
                    }
                    if (870 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 872)
                    {
                        // Like 615 to 622, the codes 870 to 872 and 874 return "" explicitly,
                        // which is the same value an unmapped code gets.
                        return "";
                    }

                    if (rekeninguitKBCode == 873)
                    {
                        return "PCHQBEBB";
                    }

                    if (rekeninguitKBCode == 874)
                    {
                        return "";
                    }

                    if (rekeninguitKBCode == 876)
                    {
                        // 875, between 874 and 876, is tested by no branch and falls through.
                        return "MBWMBEBB";
                    }

                    if (877 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 879)
                    {
                        return "BNAGBEBB";
                    }

                    if (880 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 881)
                    {
                        return "BBRUBEBB";
                    }

                    if (883 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 884)
                    {
                        return "BBRUBEBB";
                    }

                    if (887 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 888)
                    {
                        return "BBRUBEBB";
                    }

                    if (890 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 899)
                    {
                        // 890 to 899 map here, and 900 to 905 then give "".
                        return "VDSPBE91";
                    }

                    if (rekeninguitKBCode == 906)
                    {
                        return "CEKVBE81";
                    }

                    if (rekeninguitKBCode == 908)
                    {
                        // 906 and 908 share a result while 907 and 909 are unmapped.
                        return "CEKVBE81";
                    }

                    if (rekeninguitKBCode == 910)
                    {
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 911)
                    {
                        return "TUNZBEB1";
                    }

                    if (rekeninguitKBCode == 913)
                    {
                        return "EPBFBEBB";
                    }

                    if (rekeninguitKBCode == 914)
                    {
                        return "FXBBBEBB";
                    }

                    if (rekeninguitKBCode == 915)
                    {
                        return "OONXBEBB";
                    }

                    if (rekeninguitKBCode == 916)
                    {
                        return "GOCFBEB1";
                    }

                    if (rekeninguitKBCode == 920)
                    {
                        return "BBRUBEBB";
                    }

                    if (922 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 923)
                    {
                        // 922 and 923 map here together with 920; 921 is unmapped, and 924 below
                        // has its own result.
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 924)
                    {
                        return "FMMSBEB1";
                    }

                    if (929 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 931)
                    {
                        // Between 920 and 976 this result is returned for 920, 922 to 923, 929 to
                        // 931, 934, 936, 939, 971 and 976.
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 934)
                    {
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 936)
                    {
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 939)
                    {
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 940)
                    {
                        return "CLIQBEB1";
                    }

                    if (rekeninguitKBCode == 941)
                    {
                        return "CVMCBEBB";
                    }

                    if (rekeninguitKBCode == 942)
                    {
                        return "PUILBEBB";
                    }

                    if (rekeninguitKBCode == 945)
                    {
                        return "JPMGBEBB";
                    }

                    if (rekeninguitKBCode == 949)
                    {
                        return "HSBCBEBB";
                    }

                    if (950 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 959)
                    {
                        // Every code from 950 to 959 shares one result.
                        return "CTBKBEBX";
                    }

                    if (rekeninguitKBCode == 960)
                    {
                        return "ABNABE2AIPC";
                    }

                    if (rekeninguitKBCode == 961)
                    {
                        return "HBKABE22";
                    }

                    if (rekeninguitKBCode == 963)
                    {
                        return "AXABBE22";
                    }

                    if (rekeninguitKBCode == 967)
                    {
                        return "TRWIBEB1";
                    }

                    if (rekeninguitKBCode == 968)
                    {
                        return "ENIBBEBB";
                    }

                    if (rekeninguitKBCode == 969)
                    {
                        // 969 repeats the result of 514 and 942.
                        return "PUILBEBB";
                    }

                    if (rekeninguitKBCode == 971)
                    {
                        return "BBRUBEBB";
                    }

                    if (rekeninguitKBCode == 973)
                    {
                        return "ARSPBE22";
                    }

                    if (rekeninguitKBCode == 975)
                    {
                        return "AXABBE22";
                    }

                    if (rekeninguitKBCode == 976)
                    {
                        return "BBRUBEBB";
                    }

                    if (978 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 980)
                    {
                        // 978 to 980 repeat the result of 973, and 977 is unmapped.
                        return "ARSPBE22";
                    }

                    if (981 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 984)
                    {
                        // 981 to 984 return the same value as 679 and 873.
                        return "PCHQBEBB";
                    }
                    if (985 <= rekeninguitKBCode
                        && rekeninguitKBCode <= 988)
                    {
                        // 985 to 988 share the result given to 0 and 299; these are the last
                        // mapped codes in the chain.
                        return "BPOTBEB1";
                    }
                    // Reached by every parsed value that no range above covers, for example 102 or
                    // 989 and higher.
                    return "";
                }
            }
            catch (Exception)
            {
            }

            // Reached when the three characters do not parse, such as "AB1", or after the empty
            // catch has swallowed an exception, for instance from a null BBAN, so GenerateBIC
            // returns "" and does not throw.
            return "";
        }
    }
}
