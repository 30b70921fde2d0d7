/*
 * Decides whether an activation key string is one of a fixed set of accepted keys compiled into
 * the program. A single static method compares its argument against 964 string literals in turn,
 * using ordinal, case-sensitive equality. It returns true at the first match and false only after
 * every literal has failed. The class has no fields or other state, so the answer depends only on
 * the argument, and no setup or call order is needed before calling it.
 */
namespace MyMovieArchive
{
    /// <summary>
    /// Declared with no access modifier, so the class is internal to its assembly. Its only member
    /// is static, so callers never create an instance and call Activation_codes.Check(key)
    /// directly. The set of accepted keys is fixed when the program is compiled. Changing it means
    /// editing the literals below and rebuilding; nothing is read from a file, registry or network
    /// at run time.
    /// </summary>
    class Activation_codes
    {
        /// <summary>
        /// Returns true when key exactly equals one of the literals and false otherwise. C# == on
        /// two strings compares their characters ordinally, not their references. So the input must
        /// match character for character, with no trimming, case folding or hyphen insertion done
        /// here. Null, the empty string or any string whose length differs from the literals' 29
        /// characters (25 letters plus four hyphens) can never match, and yields false without
        /// throwing. For example, a correct key typed in lowercase fails, because 'a' (97) and 'A'
        /// (65) are different UTF-16 code units.
        /// </summary>
        public static bool Check(string key)
        {
            // This first test is the cheapest path: a key equal to this literal returns after one
            // comparison. The pattern is the same for every test that follows: compare, and return
            // true on a match. Only a miss falls through to the next test.
            if (key == "FQCZG-JKNFM-RDSSW-JFBYN-WPTCZ")
                return true;
            // This test is reached only when every earlier literal has failed. Because any single
            // match returns true, the order of the tests changes only how many comparisons a call
            // costs, never which keys are accepted. Reordering, or inserting a new test anywhere
            // before the final return false, leaves every existing key's result unchanged.
            if (key == "HJMQV-TGQWH-TPCZP-YLUUT-JCPEN")
                return true;
            // Each test compares the whole string, so a key sharing its first group or groups with
            // a literal still fails unless every remaining character also matches. String equality
            // checks lengths before contents, so an input of the wrong length is rejected by each
            // test without scanning its characters.
            if (key == "QMXEK-QJDYX-LQTRA-PZKEQ-ENLQE")
                return true;
            if (key == "ZLWLR-SNCXT-EKLLH-NUTDE-TJYTV")
                return true;
            if (key == "BUBUE-SJMHF-FDAHE-WRKUJ-KSEJY")
                return true;
            if (key == "UFSPW-FSQJV-NPFFU-AKSNS-TAUGX")
                return true;
            if (key == "NKDWJ-AAASA-UVRTR-QNADX-PWWDB")
                return true;
            if (key == "FMFVE-CTTMR-VVHBW-QYZMR-PQAJX")
                return true;
            if (key == "HQRGL-KVDGW-VPYMM-JVSPB-MMXHV")
                return true;
            if (key == "KSFRW-XTCVU-QMQDH-LWXDL-HJAGD")
                return true;
            if (key == "DSQUT-PHCVF-DBLNC-AQAEJ-GLAAK")
                return true;
            if (key == "VWBEX-HSYZM-LDUKK-WUDUF-HSAET")
                return true;
            if (key == "MHGHN-JCTEW-GJYXP-AXJKC-JLFTU")
                return true;
            if (key == "YFBZY-RTAAD-ASEEV-QDVCQ-GXAVT")
                return true;
            if (key == "XYFVE-NPPYD-VEGHT-KKVEH-TSVEV")
                return true;
            if (key == "FTYFN-LNRVB-JYXWB-XPLKD-LMPAS")
                return true;
            if (key == "UQJAG-HULWE-SXJKX-BKXTS-VMDXF")
                return true;
            if (key == "KSRTC-WMDTW-MPYHR-LDKMR-ETLYT")
                return true;
            if (key == "SUNPR-PRSQT-YAYNS-AQVTQ-RZTPN")
                return true;
            if (key == "CNJWX-ZJUVW-NWCVY-JCYEX-YCYLQ")
                return true;
            if (key == "SNMAM-NLDXP-JAJHT-EERRM-HKCNT")
                return true;
            if (key == "HFKGR-TRXLL-RJGFL-EQFBB-RGSWG")
                return true;
            if (key == "EDJKX-ZSWFB-ZDBHP-UUAZU-AAMQJ")
                return true;
            if (key == "MVQQS-XTEPW-QZTWQ-DJMTT-TWELP")
                return true;
            if (key == "GQFUS-PZADF-LFFDG-XRGXH-DZRUD")
                return true;
            if (key == "NBAFJ-HUGVM-JDVDF-FMSMK-VJHVB")
                return true;
            if (key == "BXMQJ-MQDGE-HMGTB-GQCYY-MTUZL")
                return true;
            if (key == "CVPHZ-GHVVB-JSKSW-BEYVQ-YKYSU")
                return true;
            if (key == "GZSJT-AYQEC-XKMXR-JFJXS-XJEUY")
                return true;
            if (key == "AFWDJ-ZFWPS-NWUDL-DQVWJ-YXFNF")
                return true;
            if (key == "UPQRU-PZBND-BYHXD-EWPRX-EKZEQ")
                return true;
            if (key == "JCTAP-BLWFW-LGFJV-ACHRD-YAQME")
                return true;
            if (key == "RVZGK-REWJP-ZVBTM-UARGP-ECJHR")
                return true;
            if (key == "XNWLG-NQMXS-ZRCRT-GFYZW-MTAQR")
                return true;
            if (key == "BANAN-HGEGZ-YSSHD-JEQBM-GBJCG")
                return true;
            if (key == "QCQQY-WRSGS-DNPLZ-BPLKG-LTLZH")
                return true;
            if (key == "ZADKF-PCUWF-RPXHZ-HUDPE-YMACP")
                return true;
            if (key == "HLQDF-ERDAY-UMBHD-ZMRYJ-YMBXS")
                return true;
            if (key == "QTTLR-MNSMB-LTKHF-ALXHR-ZHWDD")
                return true;
            if (key == "NEZZE-LACAW-WCAVW-KLWSH-RFVRZ")
                return true;
            if (key == "FPATD-CJZGM-EYAAB-VBMCK-ELBYZ")
                return true;
            if (key == "RHCEV-PTWVF-DMSVA-YXHDX-DSHUF")
                return true;
            if (key == "MJZHV-ULZLK-NYNLX-RUGTQ-ZPXNU")
                return true;
            if (key == "LTBUY-NGALH-QBNMM-NVWSK-GATBQ")
                return true;
            if (key == "PVEVS-KXADA-PABZR-KMPHN-ZZLHB")
                return true;
            if (key == "WTULN-YZMBW-YYFFS-RADQA-CXHTU")
                return true;
            if (key == "RCDQS-APWKC-ZSBVQ-LKGZR-AXBDQ")
                return true;
            if (key == "DXHKP-JFFLS-HYMKJ-FPZTG-CQAGV")
                return true;
            if (key == "LYEZS-MMSQG-CAYEA-FREXL-ZJWKU")
                return true;
            if (key == "AFYPC-HCCXR-KDSQR-SSFZG-KAFUK")
                return true;
            if (key == "JUKPG-EDPLQ-CAVED-ZCCFT-QXNDH")
                return true;
            if (key == "PZRRY-CGTZH-TWMEP-GATGJ-PEQDW")
                return true;
            if (key == "DBEAN-TWXSD-PRBPB-NWYTL-HPTBV")
                return true;
            if (key == "RCWUB-ECGQA-UXLZB-JNTMQ-XTYQP")
                return true;
            if (key == "WXRAR-CVPYK-JDTHT-RJESB-CDQBU")
                return true;
            if (key == "XWPQX-BRUXZ-DENDH-KCUDD-FFXQD")
                return true;
            if (key == "ZQDMV-FVNWX-QCFYN-GMFQT-RXVJM")
                return true;
            if (key == "MVKXH-JGGKN-PAMHC-WATGM-UZCNX")
                return true;
            if (key == "TZZTN-MFKGF-GXDGR-NZDWX-KYDHJ")
                return true;
            if (key == "HDHUC-VMDWJ-PXSYG-LDFJD-NTBKJ")
                return true;
            if (key == "UGAUQ-PQPLE-RCLAJ-JSGTQ-YSGWV")
                return true;
            if (key == "UNRJW-GHBNT-CCQXJ-QXACV-XNSHK")
                return true;
            if (key == "MYTXT-BKYCX-YEHEH-FQKNC-YDXKL")
                return true;
            if (key == "VKKGX-GCEHZ-FNQHE-BBNQA-BLBJR")
                return true;
            if (key == "WEMCH-NBVND-BTLGP-MHTBW-PGDKG")
                return true;
            if (key == "BHYCU-PFFBN-QTPKV-EXEVT-FPDPD")
                return true;
            if (key == "FGKRQ-GDZSF-YBXJE-QPXCY-ABNJK")
                return true;
            if (key == "VZSQR-NGFSD-CKCTF-YZGGP-QSTZL")
                return true;
            if (key == "HKCXL-WFNHD-RDYBQ-NBWJU-JKKKD")
                return true;
            if (key == "WMHHW-JARXV-BTSLH-VBGWM-JULKK")
                return true;
            if (key == "UEYMU-JXPUV-XDXZS-LAVGL-LQUDU")
                return true;
            if (key == "FEGYW-TFFWC-RDHHE-TSTQC-FLHAV")
                return true;
            if (key == "EVVWM-ERELU-HKKBX-QTFAF-XWZDD")
                return true;
            if (key == "DZYYU-HYYFP-VZJDM-CHVDN-BUDGX")
                return true;
            if (key == "MZNDX-QWZCF-NCWCJ-VFYTJ-YARKL")
                return true;
            if (key == "SZYCP-HYHMP-WDNDM-FPFEN-AEPKA")
                return true;
            if (key == "WYRZW-JAPJK-TLAZB-XJQHF-RZXAX")
                return true;
            if (key == "KHVNT-NRXAV-LAQWE-JTXFU-LSRVW")
                return true;
            if (key == "XQELH-WTSPK-PCZEL-HVPNQ-HFPJB")
                return true;
            if (key == "RDGVG-BQPHQ-FDJZA-VTRVL-SWYLG")
                return true;
            if (key == "WEXMT-TWKEW-LRYAM-FBGNQ-ZMFDB")
                return true;
            if (key == "AKNQB-TLQVN-DDZLS-LSMRD-FTNWB")
                return true;
            if (key == "TEAVL-ADFPU-NWGAQ-HNQWC-ZRBNP")
                return true;
            if (key == "LVWAR-ZQMEF-UGUKC-VZCVM-CKKSZ")
                return true;
            if (key == "WFRZA-VBLYA-YPRMC-NNYUB-USLFT")
                return true;
            if (key == "SWFQR-ATCQX-RFBDX-AACRP-RSQKM")
                return true;
            if (key == "KCCEQ-MUHGP-MPLJL-YVERJ-ZVMEK")
                return true;
            if (key == "NZEGW-QLQRX-LSRYX-KMFYG-PMYSJ")
                return true;
            if (key == "KDFCJ-YNDAA-NULDE-THQQY-KFRKV")
                return true;
            if (key == "MHQWJ-ETWHM-WDDAQ-KECND-FUFBR")
                return true;
            if (key == "EWECS-YRTXF-KUYPH-CEMNG-NNAFS")
                return true;
            if (key == "LETZD-WCYTF-TSUJG-KKSFJ-AQZVM")
                return true;
            if (key == "BEMKU-FKNBV-ZXAMZ-TNTLE-NLKDL")
                return true;
            if (key == "XFUSD-XUSMN-CGKMC-YKKBD-PGBKW")
                return true;
            if (key == "PNTFG-UWKGP-RFTFJ-WBAKM-QVUCN")
                return true;
            if (key == "CZDCT-BGXNE-TQTZS-QPXSP-KZJYN")
                return true;
            if (key == "RMYSL-WFZZZ-DXBPT-GBPPJ-KEWAY")
                return true;
            if (key == "KSWNK-EFSAM-QUMHN-GJCGE-HDUQP")
                return true;
            if (key == "YSGNG-GBBMY-EXLLK-WVNVD-AUALB")
                return true;
            if (key == "ELGJJ-ZYCLN-JQDHD-WDJEY-HTXBR")
                return true;
            // By this test, 100 literals have already been compared, so this is the 101st. A key
            // accepted here costs 101 comparisons. Every key that is not accepted continues
            // through all remaining tests, because nothing short of the final return false ends
            // the search early.
            if (key == "ZMPEJ-PNPDM-LFJEJ-QHPTS-EANBJ")
                return true;
            if (key == "EWQUP-FDLWN-XEHLJ-JWXAE-THNHG")
                return true;
            if (key == "RELDQ-TQRFM-VGSJN-SPTXF-TESAA")
                return true;
            if (key == "YYBCN-UVHAV-DJKWD-DPKCW-YKEEQ")
                return true;
            if (key == "ACWBT-FYANX-FETPV-WTPDW-PSJVM")
                return true;
            if (key == "DYTXG-ZDYEZ-PEKMM-JALVM-LAXFS")
                return true;
            if (key == "FDFZY-QMXKH-ZVMLR-NXWBY-KQPFJ")
                return true;
            if (key == "NJXSH-DUUKY-SHDHH-GNZYW-ERWXL")
                return true;
            if (key == "TTUJF-EGJUY-EBKAW-JSJTH-PMEFE")
                return true;
            if (key == "HKRCJ-ZRCWJ-LUGUL-SHEQC-LDBAT")
                return true;
            if (key == "ALQKY-FNCLV-WHEPB-YKENF-ZCZMC")
                return true;
            if (key == "LDHTL-LKRPH-WDPKH-DKNSU-HSCYQ")
                return true;
            if (key == "KKEQS-UAEYM-GLVHA-YEJNK-ZVHKS")
                return true;
            if (key == "ZUMRT-QLRYG-TPHAA-TRVJP-GWDMS")
                return true;
            if (key == "QHTTP-BAVBT-VMDNV-CYDWD-RGAJR")
                return true;
            if (key == "WHUEU-GAYAG-VCSUX-LVHTA-HQYXX")
                return true;
            if (key == "SQSBU-BCJLS-WTVJT-WQQRL-SPCDH")
                return true;
            if (key == "YPXXF-PESWA-GWTMW-PACVC-ZVCMZ")
                return true;
            if (key == "LDGAC-GTVAH-CREGC-MGKEC-CZQRX")
                return true;
            if (key == "NBHDZ-GHLCT-HWNCW-WCKMA-VDTTF")
                return true;
            if (key == "MUQQY-JMACP-YTBRG-DTADC-VABAW")
                return true;
            if (key == "MRJFK-ZLEMH-KBWAU-XMLPK-FMTDA")
                return true;
            if (key == "XYHCG-EDLTL-EDDQW-JYHXU-NKPCD")
                return true;
            if (key == "EWUPS-UCWZX-BXUEA-RRRMS-WQLPW")
                return true;
            if (key == "PRABY-RHXWY-FLJTH-RNNXT-URFRA")
                return true;
            if (key == "LUBDM-NSSHG-RCRBL-SMAQF-LDEWH")
                return true;
            if (key == "YCCKM-UQZBW-NGTEA-BSNRS-KWLDM")
                return true;
            if (key == "TEHNS-TXBXD-UXSYS-JURWJ-NPCJP")
                return true;
            if (key == "WNNZL-XKEBQ-SKRFP-VTAWL-ZTPEB")
                return true;
            if (key == "LAGUD-MKPLX-JUENR-DGBNJ-ZADAN")
                return true;
            if (key == "CAGNS-CNKHC-TEJPX-YYPAU-MAJRG")
                return true;
            if (key == "LDCZA-AZWNA-BZJXW-PALKS-XYWSR")
                return true;
            if (key == "JVHKM-YFTEE-GKFLX-HUZMR-YZFDC")
                return true;
            if (key == "PAHUS-WTCBM-FVEMT-MKQKZ-EYPXJ")
                return true;
            if (key == "LUQFU-SMGKQ-HXKTU-CPBZK-KSQSF")
                return true;
            if (key == "SKGPL-FXCHX-LKYHY-NWSYR-CJZLA")
                return true;
            if (key == "UKPNG-CYPXZ-SMDKA-NCYEJ-HYHXE")
                return true;
            if (key == "GXAFG-YPYGX-QQRMT-UAUYZ-SAVDJ")
                return true;
            if (key == "KKNXB-XZEUL-WMFHK-MYTAM-FCEFM")
                return true;
            if (key == "PXZXN-XQMKP-RZVEM-JACEG-RRZGK")
                return true;
            if (key == "AFUMK-CCYDC-DTLHU-EBTEZ-RFQXH")
                return true;
            if (key == "ZQUTJ-FGBSN-LTLMX-JKSUE-LWRKU")
                return true;
            if (key == "FXDDA-ACQQZ-ZNPSZ-XJUSA-FZQYC")
                return true;
            if (key == "JETPL-RRKEK-GRNHT-MCFZU-QVLSP")
                return true;
            if (key == "DRJGH-SZTEK-YQDBC-SQZRZ-WURDV")
                return true;
            if (key == "UYTNZ-SFSUR-LKEFC-LWBZN-JGHWN")
                return true;
            if (key == "YZAAS-TMLYP-JLGFF-NVAHW-PBYGW")
                return true;
            if (key == "SHFHC-HEDPP-JLKJL-UBSKZ-HLKWQ")
                return true;
            if (key == "BRDAK-VGFUJ-QZGMT-LDQWY-NFSGG")
                return true;
            if (key == "HTZWT-YGVKP-LZDRV-FVYGH-YEBTU")
                return true;
            if (key == "RELHQ-ABFDW-ZGLRJ-PYCPL-YTMVY")
                return true;
            if (key == "YMXKP-WZXQM-CDXLT-YUMHU-ZWHHC")
                return true;
            if (key == "VYPSH-RXKNJ-SJBDT-UZMRH-JLGBM")
                return true;
            if (key == "XBENB-APTGT-WGEFF-KHQGS-XJETH")
                return true;
            if (key == "FWJQD-BCGLY-GKBZF-VUUTC-AEMSU")
                return true;
            if (key == "PDNYQ-BKGQD-LNZNU-UBZBQ-WKHWT")
                return true;
            if (key == "LVCYM-BBDUS-JYNKC-QXHMB-ZJDMR")
                return true;
            if (key == "JLNWM-SVYRP-CPFVZ-UYBBH-GAXPQ")
                return true;
            if (key == "QUENB-QYTLV-MQUFF-UXSNG-ZPSLY")
                return true;
            if (key == "HTLYB-ASKVL-HSVKE-QBNHB-PTHBD")
                return true;
            if (key == "SXPZB-UHXKN-BRFXA-AQFTE-ANRNU")
                return true;
            if (key == "TVKRQ-GYCER-UJQFH-LUSKT-ZUZZE")
                return true;
            if (key == "BARYS-ECHXZ-HVDMB-SGHZP-CNTYC")
                return true;
            if (key == "HCSJA-TBXDY-WFVXF-AQMLW-HRMGW")
                return true;
            if (key == "YSEKD-PZNDB-CJDZB-UCGDF-JSNCY")
                return true;
            if (key == "EWNQF-CLGHS-EVQQA-HWKCU-HUBRF")
                return true;
            if (key == "GYLGU-HNLWP-UPBMB-JRBWS-RHQXJ")
                return true;
            if (key == "UNJUD-TAGXN-BFUGH-XGRFM-CRDSN")
                return true;
            if (key == "ZBQSQ-GKGJM-PMFDM-USCPS-FBQVD")
                return true;
            if (key == "FTMGH-CVYBA-EZRTZ-BBAYH-YBFZX")
                return true;
            if (key == "HCHZG-FCMLJ-XMVMP-KQTSL-ETVWP")
                return true;
            if (key == "JREES-HTTJF-USZVJ-UVXSY-PMVEQ")
                return true;
            if (key == "PDJHD-TDGWN-EPUQP-VYZMK-QDVBA")
                return true;
            if (key == "FRBNV-DENMZ-ZJVPC-EAFMJ-QPWHB")
                return true;
            if (key == "TVKZN-YLZFS-DDJGN-YNPEV-SEAZK")
                return true;
            if (key == "FQZNT-VWQJX-EBPYD-HEHMW-VAKWF")
                return true;
            if (key == "MRVSL-UPYTY-HARVP-BDZFY-FAQLF")
                return true;
            if (key == "NTKCN-CCHJF-JQKLF-DFMUF-CNZAP")
                return true;
            if (key == "LEERJ-BSXSJ-GZHQQ-TXFGT-UUSLB")
                return true;
            if (key == "PLCJE-FYUJZ-TUEEE-MQQZE-PUYZD")
                return true;
            if (key == "DTFQH-PMVRB-CAKZC-HEWPQ-VXQBV")
                return true;
            if (key == "EFBJP-WQFWZ-KDLZA-AHRHZ-GGNRQ")
                return true;
            if (key == "NDXBQ-GFSHA-UJQFR-LKAZK-NSVSA")
                return true;
            if (key == "CBUBW-PYXDS-DUPUE-DXTRG-YCXBV")
                return true;
            if (key == "SJKNK-KFZXP-VKWLH-MZGWN-HMTMP")
                return true;
            if (key == "SYPET-EYLAK-PDRQS-UEBWY-LJSGQ")
                return true;
            if (key == "DQZYL-JGHUR-UJAJV-TGKDR-XRHWQ")
                return true;
            if (key == "QEXZY-ELFUR-RCFWR-ZDJZY-YYRKR")
                return true;
            if (key == "DMGGG-VVYKV-EZBRS-APUQN-TTLKD")
                return true;
            if (key == "PCEHP-VLEFU-XGQZA-NFJPH-PBUHV")
                return true;
            if (key == "EGAQX-KXCSN-FSLDM-MZWRY-RMPHX")
                return true;
            if (key == "XYSQR-ZFJMG-MZLUV-TWAZE-PQDAZ")
                return true;
            if (key == "ZXQGS-HCZDY-BEMMT-LHSUK-AWQNL")
                return true;
            if (key == "CJBLJ-AFGRS-AQYMF-CGVFN-FXSEM")
                return true;
            if (key == "DQYFU-XMYHL-SVUMX-KMZBR-UGTDE")
                return true;
            if (key == "AMWDR-SXTYK-UGVYF-VRTNB-NPVLT")
                return true;
            if (key == "FABWX-GHYTB-LUTGR-HLBCD-THREF")
                return true;
            if (key == "ZYCJP-GJNKJ-YZBWX-XDAPD-AHZVS")
                return true;
            if (key == "PMTRW-XGENN-TPTUQ-CFCYE-YHJVG")
                return true;
            if (key == "GGKNB-NZZQR-CPGJS-UAUWQ-TQMFV")
                return true;
            // This is the 201st literal tested. The cost of a call grows with a key's position:
            // the 1st literal answers after one comparison, this one after 201, and a rejected key
            // after all 964. Each comparison is a short ordinal string check, so the total stays a
            // linear scan over the list.
            if (key == "LCEFW-YZSSE-GPGHX-GRNWJ-DFRJA")
                return true;
            if (key == "HUNXW-RJUPM-NFDJR-XNRLT-UTXTV")
                return true;
            if (key == "XHVBK-BAJHP-TPVRZ-YLQRB-YBQAU")
                return true;
            if (key == "EPBRP-AJZNP-XHPUY-LNAJW-BMBUL")
                return true;
            if (key == "FLBYL-WHATT-BYBFM-AYFUH-WDPBP")
                return true;
            if (key == "NDWNH-ZCRBN-LDXVY-LGXGU-ADZHF")
                return true;
            if (key == "EYSXL-VQMKH-GCNYL-ZMKCG-RWSZD")
                return true;
            if (key == "ZWZEU-NTJSP-ELRCJ-FWZZG-GKFQY")
                return true;
            if (key == "AMKUA-NESZV-YBVLJ-LVPMD-GTSYU")
                return true;
            if (key == "HHUEM-STXCM-DNLHA-JGXYD-ATKST")
                return true;
            if (key == "GUQNJ-GJCPV-MGBWQ-MSHSN-LTDHD")
                return true;
            if (key == "EHNLT-RLZKB-ZKLWU-BHQTY-RWABK")
                return true;
            if (key == "BBTFF-LHMZC-FEAMV-MAWYD-LYWKY")
                return true;
            if (key == "UTEWH-SRFHA-AQMMB-CABNS-QRYKU")
                return true;
            if (key == "GPJZY-YXCRS-APYFV-DUEXE-RJQJG")
                return true;
            if (key == "GGSFC-TPTXU-KUMSX-EKRGN-TXKFW")
                return true;
            if (key == "HQKXE-LWHSY-RFLPD-EBUPV-HCNEK")
                return true;
            if (key == "AADJR-JNGCU-DUJYL-BTGER-ZHMMR")
                return true;
            if (key == "UGQGJ-FZHNP-RCBDS-RCEYA-AJCGZ")
                return true;
            if (key == "SGYQJ-VVWEZ-CXUVL-NBPUY-DDDTD")
                return true;
            if (key == "PZRZY-FPSYC-KWTKU-JBWNE-MVEHE")
                return true;
            if (key == "DELJP-EXAHR-FTUGX-LTUDL-RMDVG")
                return true;
            if (key == "ZXZEP-TEAVS-SVLRD-GXAXN-DUVVQ")
                return true;
            if (key == "RNFVD-RAQJG-FMLQY-HKAND-HGJRZ")
                return true;
            if (key == "RTRWT-DTNMF-MYQFG-XPTRG-TTRNT")
                return true;
            if (key == "EZLDC-QVPWF-XSJLB-NBRYL-KHVWU")
                return true;
            if (key == "JLHHA-BKQUY-ULADR-TLXMA-JFKVM")
                return true;
            if (key == "BPDEE-LVBZR-GEFGU-LXBKF-WAWPK")
                return true;
            if (key == "YNUKM-UMQCT-VWLCQ-UJCLN-TGXHV")
                return true;
            if (key == "HNYEF-NNYNH-DWTTB-JVUXX-HXAVR")
                return true;
            if (key == "MTAES-ELGKB-YEHUL-EFBJX-WLQCL")
                return true;
            if (key == "JMXQY-RDXXS-KEWKE-VVPPW-XJADU")
                return true;
            if (key == "AELDV-AJLTZ-UQLVZ-MTNPT-KESMY")
                return true;
            if (key == "TBQYT-KKSNW-UVLCR-TMMAZ-HACYK")
                return true;
            if (key == "AAYMQ-TNXGY-XQKKS-ZMQXH-KCBWR")
                return true;
            if (key == "QNJSK-UZDKV-UBKJZ-UXDWX-KJPSC")
                return true;
            if (key == "LBBXG-LRMWU-NRXKW-PVXFX-ZFSAJ")
                return true;
            // If the same literal appeared twice in the list, only its first occurrence could ever
            // return true. The later copy would be reached only by keys that had already failed
            // the identical test, so it would never change the result. Removing an accepted key
            // therefore requires deleting every test that carries that literal.
            if (key == "AKAQQ-DJEWD-QJTDU-XQERW-MBBAC")
                return true;
            if (key == "NEPTH-ALXSZ-JPABT-RJTPD-QDJJL")
                return true;
            if (key == "FJBPA-WSJXJ-NZDBA-SNSQH-CVVXD")
                return true;
            if (key == "CDZYL-KPUDA-ZNMKP-SXXZG-EHFTQ")
                return true;
            if (key == "GWMBU-CSEQD-EZQVA-WLMAU-GYKMW")
                return true;
            if (key == "DZKUF-EJZGU-XHPLG-UMYLP-YPLAR")
                return true;
            if (key == "LZVRK-FVKZK-DDUSY-RDBWT-XNNKX")
                return true;
            if (key == "UUDQG-QMYLG-FAMFZ-YKKNQ-BATDB")
                return true;
            if (key == "WMAPU-NWVGW-HGFUT-XVXUV-TPMKV")
                return true;
            if (key == "LHXKM-PUCXF-PRRXU-CNALK-KSCYH")
                return true;
            if (key == "BKMEC-QRGRT-GPMLP-ZVRXS-DWJES")
                return true;
            if (key == "JTJFJ-XFFFF-QNFLL-SBJYF-MYHEB")
                return true;
            if (key == "JVJXH-HNHXB-BSCMK-GVMMZ-SLNBJ")
                return true;
            if (key == "ALSEH-QUXRA-EFVNH-DJMBK-UUQCJ")
                return true;
            if (key == "LUGWU-RMSKD-RDBBK-LWJNK-ZPXKA")
                return true;
            if (key == "PFEPF-KQFZX-WPKXP-ZWFKU-TEZVA")
                return true;
            if (key == "ZRUWX-DLHJT-GSYXD-ZPTRP-ABBBH")
                return true;
            if (key == "ZQUKK-NXYGE-NRTZB-JXBEJ-JNKWZ")
                return true;
            if (key == "ATGCR-XBWND-BKBXC-JWQTJ-MLUSS")
                return true;
            if (key == "HANVW-RNUHV-YCJLL-NMVAQ-JBRXA")
                return true;
            if (key == "QYNTS-HSZDN-FBTXP-UPTBD-YCYLY")
                return true;
            if (key == "TDJXR-NXUTX-PMKJM-DYMZA-JBXAT")
                return true;
            if (key == "XFYDH-JBTQK-APZTS-CVGEZ-ZWYZA")
                return true;
            if (key == "PKSSM-WGZTP-TUGUC-MRJZL-DLPEB")
                return true;
            if (key == "SYQBT-NZLWW-XAACQ-QEBXQ-JVWUD")
                return true;
            if (key == "HXWCZ-GSDYD-MZUXB-LMLGV-KZEVR")
                return true;
            if (key == "ZTDSB-NFYGZ-KJWZW-EPZRG-ASKEA")
                return true;
            if (key == "TBWPT-EEDDY-PAHCF-HQHBF-SCUWM")
                return true;
            if (key == "PBUFK-HXSRJ-WMXJU-MDJMT-TKNKJ")
                return true;
            if (key == "UQRRG-YQSAR-SXNFH-NRQJP-DFXGL")
                return true;
            if (key == "LHWBY-BMLHZ-JDEEV-TLCSF-XHHXM")
                return true;
            if (key == "KAHTP-WVUZH-LBSKA-UYTEW-NAWTD")
                return true;
            if (key == "WESZE-GDMEX-FMYJL-YMBBJ-JSPEQ")
                return true;
            if (key == "DYMQP-VDSTJ-FTRJJ-GHMTZ-CKTYW")
                return true;
            if (key == "VRRXC-DYFWE-NYPAT-BYQRA-NRCAU")
                return true;
            if (key == "MEYNW-GRGMZ-EQXFF-KUMYU-NRYCV")
                return true;
            if (key == "JUCPC-CMTCQ-UAMBV-AMRFA-SXFZF")
                return true;
            if (key == "PCLAB-QCVED-FKLBU-BKKRH-DJZFK")
                return true;
            if (key == "HGMYV-ZLHMA-DRHJR-XUZFV-ZLTCR")
                return true;
            if (key == "LLSSY-TQLJF-UCYNE-MWAGG-JLKQH")
                return true;
            if (key == "CDPLC-CGUMJ-DLZHS-LCHYD-VSKZZ")
                return true;
            if (key == "ZEZJT-RWETZ-KWHHX-RUDXL-SHQZU")
                return true;
            if (key == "WDXFQ-DBWES-KLGGN-THGBX-TFTBJ")
                return true;
            if (key == "TAWCX-JLFMM-EMRMX-EJVNE-JCZKV")
                return true;
            if (key == "MJSXH-KTQDK-YWYUG-XDZRY-RRKSE")
                return true;
            if (key == "JYYCA-QDHAJ-QRRNU-PQSQL-BRQVQ")
                return true;
            if (key == "ZBDKD-USXES-NYZTP-KDTPL-XANWX")
                return true;
            if (key == "SGCRJ-KLLWL-HGMAE-GCQRL-KTBEU")
                return true;
            if (key == "XGWKD-BZWKN-DALWM-AJXRC-MQVQE")
                return true;
            if (key == "XADEU-SBFJL-XSULS-WHTJU-NSPTQ")
                return true;
            if (key == "UBYDN-VJHAJ-JVVXG-QMWHZ-USZLG")
                return true;
            if (key == "LPEYF-RCGHX-NEBTD-LQZTH-XDQHH")
                return true;
            if (key == "BHVQV-CLLXV-LCVSR-FBEWB-HSHPE")
                return true;
            if (key == "ZWXCP-RVKYE-YMKWW-DVJLG-JSJTD")
                return true;
            if (key == "PYTNY-YVDFD-WWHCU-LBYBN-BTERN")
                return true;
            if (key == "DJFUG-NTWHH-FGUAU-RNPLU-AUZHD")
                return true;
            if (key == "JGTJX-MDWFR-CAHSN-SCXKP-JMRAU")
                return true;
            if (key == "QVJJA-KVZSK-GBQUY-EJQNB-JQDQY")
                return true;
            if (key == "ABCYQ-LCNJV-EVSMF-BVBVJ-HKSEU")
                return true;
            if (key == "EANEK-RJYFZ-BKYEH-KJZAM-SHFQK")
                return true;
            if (key == "DTSRM-SRFPM-BJGCP-TNKXQ-GSYTU")
                return true;
            if (key == "VGYGF-HYUYQ-RJADQ-XBTNT-GCAHE")
                return true;
            if (key == "XRCTR-AWUPH-AUAST-YFYDU-AEWJL")
                return true;
            // This is the 301st literal tested. The method does not record which literal matched
            // or where it sits in the list. Callers receive only the bool, so anything that needs
            // to tell one accepted key from another cannot get that from this method.
            if (key == "VHBPJ-ESMAF-PFHKX-NQXPK-SDSFJ")
                return true;
            if (key == "MGRGX-YCTDB-WTVJC-TQMVM-TKJRZ")
                return true;
            if (key == "DTPCA-HHCAQ-CNYAF-LJDKS-FFFMB")
                return true;
            if (key == "PHJMH-ZHHXY-YNCHY-MGDVG-LZGBE")
                return true;
            if (key == "RAVHK-XFNDL-ARURN-DHURD-MRUZJ")
                return true;
            if (key == "BBTQA-RJASM-HFTTE-GVNGZ-LEMYD")
                return true;
            if (key == "KQUNE-RNBGY-ZFUTT-YNYCE-NMNMU")
                return true;
            if (key == "CNFMU-KJTAH-VUVPG-EWBFH-GZFMF")
                return true;
            if (key == "FDKPM-CVNQW-HFZUS-QHWBF-AMGBL")
                return true;
            if (key == "TDTUU-ZVDFG-LGPZK-HFBJQ-GSTDU")
                return true;
            if (key == "SSYWW-MKXQK-KEFNG-ZLCLJ-ZQUGP")
                return true;
            if (key == "XRHNC-GFEGL-VFKQF-HQJBS-VGWZA")
                return true;
            if (key == "AJKLZ-QKRXB-EKDYU-YANEF-RRMQU")
                return true;
            if (key == "RNQXC-WKRKD-QRZKA-CYQGQ-XFQJK")
                return true;
            if (key == "QNXJB-YYHUY-XEKCA-QAKJQ-AVGAJ")
                return true;
            if (key == "FGEWM-ZPFGZ-ECMUE-UWDBG-NSMMU")
                return true;
            if (key == "DCWGZ-TYJFJ-UNJRM-KNFGZ-AXUCZ")
                return true;
            if (key == "TVAKQ-PZJTY-ZKBTR-WAXWU-MHEZJ")
                return true;
            if (key == "KECVR-LSSZV-QVVKA-SWRUL-YKBER")
                return true;
            if (key == "JJMKF-RJPYK-ADSDS-SQRVV-PFYDM")
                return true;
            if (key == "TMMDZ-UAVWG-RPLHF-XMGSA-LBHTU")
                return true;
            if (key == "CFEDE-HJMDQ-YFWGX-QLDMY-ZBHHX")
                return true;
            if (key == "XHWUK-RUPWT-FFZVP-RDMZX-SGSRG")
                return true;
            if (key == "DMQSB-SMQQB-VLNBL-DALSG-VHQZS")
                return true;
            if (key == "PKAZW-FXYVG-MEGPZ-DHTCZ-YAJLS")
                return true;
            if (key == "XNVXF-FTLTW-NYHWA-DBMNQ-YADQT")
                return true;
            if (key == "HWSDP-SHESM-HCUUN-KQGDE-YRCYK")
                return true;
            if (key == "PRGEZ-JJDWY-AUDBP-QUAYF-SZWBG")
                return true;
            if (key == "DREWB-BAQWP-UYFLC-AYSJL-WCNKT")
                return true;
            if (key == "BXLXX-KNRQA-ERGDG-RFSXF-YQMSF")
                return true;
            if (key == "FYTHU-CDLXC-DDPDX-LZRCF-QDKRE")
                return true;
            if (key == "VNYWR-MEGPK-HSDWN-RDDYJ-UDGHP")
                return true;
            if (key == "AVNXY-KGWTJ-GMFDB-WPRZR-BSWSM")
                return true;
            if (key == "UXVGS-CYPWT-SFDZG-YYYZY-SEMVK")
                return true;
            if (key == "YHWKA-BEXHT-RYECJ-QNJKC-KXSLE")
                return true;
            if (key == "UEHML-FJBFY-WYANV-HDYCX-JEJNS")
                return true;
            if (key == "SQUEB-HGSQQ-CPZLV-XGECL-KZFRS")
                return true;
            if (key == "RJFCU-MGHPD-DUKPA-XQNEC-FXRVT")
                return true;
            if (key == "JNLRG-HDJXZ-LDEAN-CMXMG-AYMLF")
                return true;
            if (key == "BLRRE-FQXAJ-CLZDV-NBVCH-FXEXV")
                return true;
            if (key == "JQUYF-LWZQR-FGVFC-JKYVX-DGHKS")
                return true;
            if (key == "PWLVJ-BPCNB-QYFSK-RCQTU-ALPKW")
                return true;
            if (key == "CHHRT-MAFQT-EDEEG-GGJQW-FAXMQ")
                return true;
            if (key == "DSSTB-WBURZ-QZZXY-RBVWX-TDJCV")
                return true;
            if (key == "GDVES-YCGYP-PXLCU-AMUDA-CDJWK")
                return true;
            if (key == "FZFTC-CAZXM-NTJBY-LPGAF-MWGQA")
                return true;
            if (key == "JLKUA-JHRMU-VPCAS-HDJJJ-UXDCS")
                return true;
            if (key == "YDTDD-JYDSX-VCJQR-YRZKP-PFGYF")
                return true;
            if (key == "KMLPC-ZSXWD-NDKZJ-VAPRY-ZWVTB")
                return true;
            if (key == "ZMERM-UJMKK-XBJRT-VNFEF-VQRSN")
                return true;
            if (key == "SJCZD-NJUGV-CXDCC-BJUFM-RGDCE")
                return true;
            if (key == "YPLXQ-EDXDC-HZTWT-QYXJV-LHSJM")
                return true;
            if (key == "QMZFK-WFPDN-XZTVC-MVAQQ-DKTKU")
                return true;
            if (key == "GRSLR-BNSMS-NDUWM-VMMBU-DZHHP")
                return true;
            if (key == "KAJUS-VBEFW-ZTBNK-VVSAN-RCJMG")
                return true;
            if (key == "FFUWK-LSUZM-MGTMT-SBHSY-RXGYW")
                return true;
            if (key == "ZSXWJ-DKEPT-MAQFL-JXWAL-FYREK")
                return true;
            if (key == "CBWQT-ZHFGN-SBYMW-RJSTV-LLRBF")
                return true;
            if (key == "SBRHP-HDGYN-JNWEH-YXXXC-GJYPK")
                return true;
            if (key == "QJVBN-RPWZT-YAHTH-JRXWF-GQFMR")
                return true;
            if (key == "GDQWD-KWQXH-HCACH-ABFYD-TDTGZ")
                return true;
            if (key == "QLMXU-LZVKW-KQXHK-TMNEF-ACFRM")
                return true;
            if (key == "ETJCR-YKYZQ-MNKZP-QACZS-LVXCX")
                return true;
            if (key == "TXPCL-WUZZY-YHYLL-NMCYF-HZJKU")
                return true;
            if (key == "RLUKZ-PCJSD-XMTKN-CPKJA-LKCTP")
                return true;
            if (key == "CRKTR-RZEVQ-PSETK-DYRSN-XAJDU")
                return true;
            if (key == "RGBSX-GWBCR-BQFMR-HKFHD-WSBTT")
                return true;
            if (key == "RXWCZ-RLPKN-YWJJW-SREWK-NJBNW")
                return true;
            if (key == "SCSQR-BUDQB-ZEUEU-NQRYA-KKCJG")
                return true;
            if (key == "LJNDC-NDXCS-DRFPA-PRULB-GWGPG")
                return true;
            if (key == "VJMDV-ZRDST-ETATA-SQXEA-YNGPQ")
                return true;
            if (key == "YSPGP-GEBKE-ZSBQC-DDYBZ-JYZVG")
                return true;
            if (key == "LQCXJ-MSBPM-ZPFQK-JPRHW-LVMTS")
                return true;
            if (key == "VKLPP-ZPLQD-ZTVCL-BAFRP-UDFLZ")
                return true;
            if (key == "PBVDE-BTGZB-SCZQG-BULYB-VKGCG")
                return true;
            if (key == "GYZUQ-SWGCB-LVXEM-DTLJL-UKETW")
                return true;
            if (key == "FTXNX-EXUDD-MGUVB-ZFWCT-TCKAB")
                return true;
            if (key == "ADYBB-JKMWV-QCDMU-JEKZP-LDBEL")
                return true;
            if (key == "JWZDP-NJETM-AWCYS-ALGUV-ZGVET")
                return true;
            if (key == "QDKHC-SVELL-JQSNG-CGSBL-ZWPZL")
                return true;
            if (key == "UGSYE-RGTZY-RDRCY-FARHP-YWBDS")
                return true;
            if (key == "MQZJQ-BYNUE-WEVMW-KUMRS-KGTHY")
                return true;
            if (key == "QYQMG-QSRRR-QMBSF-CSTVY-MGSET")
                return true;
            if (key == "SBKMH-TLPNS-GJLWX-RVGVA-VEGXR")
                return true;
            if (key == "HKPHX-BEFMW-EDGLN-ZAWTS-CQJRD")
                return true;
            if (key == "PKLGA-SZRFS-TBUKQ-LGXCT-TXMUV")
                return true;
            if (key == "BHCZF-WHPBH-BESEL-CLDZX-VWBRK")
                return true;
            if (key == "NUPTU-RQPBN-DRKKD-PHEQQ-UYNSZ")
                return true;
            if (key == "VXQDW-JESLD-YCXKF-LFWJT-MZYLR")
                return true;
            if (key == "WNJDB-MESXV-FFKQP-FBNZC-KAGBF")
                return true;
            if (key == "BPDZH-XVTRU-CFYLF-UCLLT-GCQZZ")
                return true;
            if (key == "TMTET-XAREA-VTBUW-BBETV-BVTXP")
                return true;
            if (key == "MKHTU-FTBEQ-ENSZE-PEBYX-WNMCA")
                return true;
            if (key == "LHAVV-QDDXB-UZZMA-UDGZH-FJKGL")
                return true;
            if (key == "HQVUM-FYYSD-LHEMM-FRABY-QKJZE")
                return true;
            if (key == "RPCXU-NGCHZ-SWWBY-KMYAB-KNBFE")
                return true;
            if (key == "MAZRW-QRJXK-QZKTT-LKCXY-WAEUB")
                return true;
            if (key == "ZVDZT-WPUZH-FWRJK-JPMHW-DYDJF")
                return true;
            if (key == "JNRJT-UDSWP-RCZDG-KQJDU-UUJFW")
                return true;
            if (key == "PRCAZ-GKUVJ-MCMPZ-XZNVE-WFBUR")
                return true;
            // This is the 401st literal tested. Tests have no side effects, so calling the method
            // repeatedly with the same key always gives the same answer. Calls from several
            // threads do not interfere with each other, because no field or static variable is
            // read or written.
            if (key == "HNAWH-MDVHE-HNYGE-NNLGM-FYFTR")
                return true;
            if (key == "TTVHM-RKXQB-LJWWQ-WHVGV-TUQRV")
                return true;
            if (key == "EYXUZ-YABWM-DHDCR-JSWWF-CLNQQ")
                return true;
            if (key == "EJFPQ-DYTTP-RKSQZ-BSZUD-WQEYN")
                return true;
            if (key == "KYGXF-HGLUY-XSRPE-UTKPM-GHUTQ")
                return true;
            if (key == "XMSFE-YXNCK-FDFVD-JWECQ-TGHJP")
                return true;
            if (key == "QGXXM-LYBGJ-ZVCNC-KMSSB-BYAEP")
                return true;
            if (key == "SKSHR-JDSUW-DLUKA-FEQDS-PXPRQ")
                return true;
            if (key == "YRTHZ-FPZFW-QKBLM-ELPAL-GCMST")
                return true;
            if (key == "EWKSN-SVLUC-EJDFS-HJGLG-SWPCQ")
                return true;
            if (key == "DJFCF-PAPEW-XPKPQ-GHKPV-YNSXL")
                return true;
            if (key == "GLHUS-YBHAY-AWHYM-FMAVM-VHRUJ")
                return true;
            if (key == "BBGUB-TTVXS-AKDML-YNFLM-RHQYD")
                return true;
            if (key == "PAXJT-DELZZ-NUPZA-KTWKE-VHKFW")
                return true;
            if (key == "ALPZG-YJHDT-PYTCN-AHPQK-JDLUY")
                return true;
            if (key == "MXXTW-LNKRE-CPBMZ-BLUEU-WHPXD")
                return true;
            if (key == "FMMQT-DXUYF-FQSTL-THVUS-MKKGB")
                return true;
            if (key == "JMJMQ-XMSHN-XFZMU-UYJXY-PJSPP")
                return true;
            if (key == "HMGXC-ESKCW-KKAJM-XHUPM-PFVKL")
                return true;
            if (key == "EBCPK-XZXXJ-UJNCU-JJQEB-DHYYB")
                return true;
            if (key == "KKADC-VDEVQ-HEXLL-MDHAQ-NAAXT")
                return true;
            if (key == "BPUQW-JNUGV-ZTCTV-SPVKU-WCJTV")
                return true;
            if (key == "HDSBB-TDFBE-JXXUJ-YCYZT-AFPGL")
                return true;
            if (key == "HJDMP-UXTNG-GUKUL-VDYNE-MDHLD")
                return true;
            if (key == "TNFXS-WHYDT-KGQDH-QADHA-MSRYA")
                return true;
            if (key == "GQFAH-SJZDJ-LDFHK-NRHNH-NFDCL")
                return true;
            if (key == "TQCRK-UXNGL-BMPNC-DDGAB-ASUDV")
                return true;
            if (key == "TSLSD-EMCHV-QSBVX-JHYHY-JCUYU")
                return true;
            if (key == "TMJMJ-WHMLG-KWJXB-WUFYN-ZKDVR")
                return true;
            if (key == "PUNAE-PFNRD-MAYWV-HUGBT-QCKCP")
                return true;
            if (key == "AMTXT-SRWTY-JARSE-PBBYX-NMCTN")
                return true;
            if (key == "QPMUK-NJANT-KBTUB-DQEKE-ZBYEV")
                return true;
            if (key == "SDGAS-RCZWJ-EYVWK-AVRZA-YQLCT")
                return true;
            if (key == "KNZMK-RYUBP-ASHFQ-CUVLN-PLTLW")
                return true;
            if (key == "GAVJR-LGDSZ-YPCWH-SGPCT-BEFMF")
                return true;
            if (key == "JLZTK-CZEWA-PPHAE-RKVEX-VPEUY")
                return true;
            if (key == "WRVQY-SAELV-ZDVPQ-HMZSQ-GTWVJ")
                return true;
            if (key == "TMNNB-MEBRF-THKYY-KLZXW-PYVJH")
                return true;
            if (key == "QBZVZ-VHANG-BHKAV-CGWHY-QLYVH")
                return true;
            if (key == "DCVUA-KMSCE-QUVLG-MPGAW-TFPKD")
                return true;
            if (key == "JSJNP-RXTPW-DNRBX-VBDMT-GUYFR")
                return true;
            if (key == "WNLCH-ZJBZP-JECRD-HSEBP-FABHT")
                return true;
            if (key == "QAYYF-FVLPV-YDNEB-GUVYQ-CKXFN")
                return true;
            if (key == "QLSJY-VDVPS-AKQJV-JHYDW-HZDCK")
                return true;
            if (key == "FTUAB-TETMV-ZAUSX-DUZDR-WGVTE")
                return true;
            if (key == "CEFCM-XVNCS-CDWGM-GUNPN-MJUSL")
                return true;
            if (key == "RDPXE-NRBLU-HWAMY-GCQCK-WJNLW")
                return true;
            if (key == "JYZQS-TTZGN-BDYRG-KGJYZ-GMWSX")
                return true;
            if (key == "GDRJU-KQEWK-MUGBN-DMHAQ-VWSBY")
                return true;
            if (key == "BRDGK-RSDPJ-ZUJJV-AVERC-STHPU")
                return true;
            if (key == "UZSJY-DLHJY-BEZRR-APQSH-JSJRU")
                return true;
            if (key == "GWASA-TPRKT-JTRQU-WAQWU-MMZJJ")
                return true;
            if (key == "ZJLVB-MKNSR-TWQYL-TEXHU-URPLX")
                return true;
            if (key == "HTZFK-MDRBP-NZGEM-QAHJH-KJBTM")
                return true;
            if (key == "DGEHR-KMEEL-FGMLD-MWHRT-CNCKJ")
                return true;
            if (key == "QWVMM-SUMQS-TCHSQ-MCVSP-FPVGR")
                return true;
            if (key == "FJVDE-WAMQU-FYNHV-JDADG-EDRPN")
                return true;
            if (key == "CSDKJ-ZZUWK-EECRR-WQSKA-LUYCN")
                return true;
            if (key == "SCEFB-GNNLJ-BAEFD-ZESZV-WUBRL")
                return true;
            if (key == "TDWQR-PEXUB-QCHVB-JCYHD-YQYHL")
                return true;
            if (key == "SUDLW-JQSMZ-LSVJG-GDAXT-ECUDR")
                return true;
            if (key == "VAPLE-EVCVM-EEPPK-TNUQL-HPTXD")
                return true;
            if (key == "CTHZR-TJMTQ-DTULR-TGAME-ZDYTD")
                return true;
            if (key == "HXSFB-SACHA-CNYDR-RRNDR-UYXWY")
                return true;
            if (key == "TWPLQ-DXMTQ-GBYDA-WFEWZ-VAVZF")
                return true;
            if (key == "MDVSQ-JJLSB-EXCMW-SUNBA-AENZX")
                return true;
            if (key == "VVDZF-TMDTD-EERLE-KKPJV-SMWEQ")
                return true;
            if (key == "EUGTT-FNGTT-NCVWN-CUMKJ-SJTDZ")
                return true;
            if (key == "FUEMA-VMCYF-UHMVY-UQHYJ-LMEFE")
                return true;
            if (key == "BGYHM-ZMDDA-DNEJB-TMXRP-KGPKZ")
                return true;
            if (key == "DLCZY-YTTRD-WFYTK-QUUQQ-DRSMM")
                return true;
            if (key == "CWHQN-JFZGF-JSYNC-VPCYP-HJKHE")
                return true;
            if (key == "RWCWP-ZPKNW-DUHFE-UCPKR-VPZUH")
                return true;
            if (key == "KQSGY-PGADB-GFPWY-DGKVV-KZTVU")
                return true;
            if (key == "NVDFB-SLTBD-PKLKL-MPURU-SAMKN")
                return true;
            if (key == "WMGEA-MTHFW-LHQRH-WYVEB-KZJHE")
                return true;
            if (key == "NJVJP-FZQVD-VVTDL-BQFPK-CYLWK")
                return true;
            if (key == "VYKMT-BBEBF-FMWVN-NJHJX-WRHVU")
                return true;
            if (key == "JQVPL-RXLUM-GMCSY-KWZVK-CHXHZ")
                return true;
            if (key == "QJAWT-DAZEH-BQPBR-UCPAN-RRWYU")
                return true;
            if (key == "CGGFJ-GMUVC-YDUCD-CTWWS-WZHZQ")
                return true;
            if (key == "XQFZW-GVXUE-PKUEN-ZXJYP-BNBQU")
                return true;
            if (key == "KMCAJ-DWARP-YBYKR-GDUVS-JDCXM")
                return true;
            if (key == "GMKMG-QQPBQ-MRTGS-VJNUV-JTGUP")
                return true;
            if (key == "ZLWBZ-SDZBS-KWHLJ-XQXHP-GKFNZ")
                return true;
            if (key == "LVZAX-BKUJL-TFYEA-YWMKD-ANFYB")
                return true;
            if (key == "DLDSE-WATHP-RLBFW-JVDWE-AECJT")
                return true;
            if (key == "GPLDK-HUPCK-QDJNQ-BVZGE-DATCX")
                return true;
            if (key == "PLRQV-NBDBF-AXQYW-CZWKR-CXHPY")
                return true;
            if (key == "EZRSV-GSNCQ-SEPZY-AMCVG-ZQJFU")
                return true;
            if (key == "UZLER-DBUPD-YEAXX-WWCAS-AJJZG")
                return true;
            if (key == "GYSSP-DKPRE-LXHEZ-LSQEX-PNYLC")
                return true;
            if (key == "REBYG-CLLXU-JJAEY-JDYBR-KWZXG")
                return true;
            if (key == "WGMQR-DLRTQ-XUPSS-RXNSX-XNQWJ")
                return true;
            if (key == "LAFJG-LWHUW-XAYGE-BMCET-CWRVM")
                return true;
            if (key == "JQPSM-LGNWK-WBLVF-JFBJJ-KDVHV")
                return true;
            if (key == "TQGCH-GMEJW-WWTQP-LPYLA-VLFQR")
                return true;
            if (key == "FRPPX-TWTMD-PZBLK-CSZTV-EQTPL")
                return true;
            if (key == "RMSPJ-KGWFE-DEYDQ-URBMM-WSCHE")
                return true;
            if (key == "AYPFF-DTQAW-HWHGM-YJYMF-XHVBG")
                return true;
            // This is the 501st literal tested, past the midpoint of the 964. On average an
            // accepted key is found after about half the list. A rejected key always costs the
            // full 964 comparisons before reaching the final return false.
            if (key == "CYGKB-NURJP-VCXLC-ZUNUQ-DBHFZ")
                return true;
            if (key == "SGHLD-QRSCE-TSARE-HBZNF-CWGGE")
                return true;
            if (key == "WFWRW-ZNJQB-BTUMN-QWHGC-UDRFH")
                return true;
            if (key == "TFNCZ-YXNQW-UFFMQ-UJKUF-VRQMT")
                return true;
            if (key == "MNXGX-SBCTA-WKYSB-BSKYW-ZWCAV")
                return true;
            if (key == "RGCHV-WPLKE-MMNUY-MBXEA-RVYNK")
                return true;
            if (key == "JARKL-ZCPDT-ZJBHN-ACDFT-ZAYWM")
                return true;
            if (key == "HXVRZ-EQUJH-EEXMM-YJABM-VZQKG")
                return true;
            if (key == "AZJEX-YWYQH-ARLSF-VTNHG-UYGBT")
                return true;
            if (key == "FGAFR-ZWTRW-YAUFH-MVRBH-ZDRPT")
                return true;
            if (key == "YVQHC-TWVKD-USWHZ-NWCED-HBYDH")
                return true;
            if (key == "QLBBS-PCUMJ-USQCW-LBJDX-ZECCL")
                return true;
            if (key == "EDUJH-RPCUN-SQVJY-MCQDU-LVNKX")
                return true;
            if (key == "VVYRL-ZPQBT-PRSKJ-KSSJB-RFKDH")
                return true;
            if (key == "CKKAT-DYKUH-TWVRR-YEMRW-CJJQJ")
                return true;
            if (key == "UYGXR-PMVPC-EGBXJ-TMFWM-ZQMXT")
                return true;
            if (key == "AKUTE-XRPXZ-RCJEY-VQWWL-QQQAB")
                return true;
            if (key == "ZQUJY-AKNHG-DDWQG-HGZAT-JWGQD")
                return true;
            if (key == "JARJA-FBAUG-VGGGY-JLNHA-DDNYE")
                return true;
            if (key == "UFTQC-GGXFN-TARWW-YMSVY-YBMSX")
                return true;
            if (key == "KHNHF-YSUUN-YYNAX-BXVQU-ZLRSK")
                return true;
            if (key == "QWBJX-KPYXU-ZETRK-DSCPZ-QVACS")
                return true;
            if (key == "BYFLP-AEXEY-SHNFS-JLKLF-QMLYL")
                return true;
            if (key == "XVPQF-SGHWL-MWUBF-XDVZW-AGXUU")
                return true;
            if (key == "MWYTA-EYYVD-BATWC-DCRFS-FKCRL")
                return true;
            if (key == "VTLMY-KULBJ-UZGSF-ZVULT-WWTEF")
                return true;
            if (key == "JQZDJ-JMFAH-QMYTG-FBNLS-YVEPH")
                return true;
            if (key == "CXYKK-FJCAC-RYRPA-FHAFL-HZRHS")
                return true;
            if (key == "TZCSP-HQLPY-JPSGU-YNZJA-WVHHV")
                return true;
            if (key == "UDCUA-FGYFS-BUGRR-FKTDM-RGLRR")
                return true;
            if (key == "TVLEQ-WDQCA-AJYEA-ZXLXD-JCHPZ")
                return true;
            if (key == "RDTVC-PEYJR-GEHTA-DNQBD-AXCCV")
                return true;
            if (key == "JVXGY-DSQNU-LCDJT-TJDES-EFLEB")
                return true;
            if (key == "FNDAA-YTHXP-ULVDY-WRYXA-GDUWK")
                return true;
            if (key == "CGJZQ-CBDBW-CVQFE-GTFRD-ZMEXA")
                return true;
            if (key == "SGAKJ-JZEPK-UXAYG-HNCGF-YKJMJ")
                return true;
            if (key == "VRNJZ-MMQZT-SHQGE-TCNRG-DRLNL")
                return true;
            if (key == "EHFMK-ADXVJ-KCSMV-XATPH-KEXCJ")
                return true;
            if (key == "LPWNE-WZKLN-ECPXR-WSNUA-JSLTP")
                return true;
            if (key == "BYXDC-NGEFL-UWDNT-ECBYV-CYQRR")
                return true;
            if (key == "RRAWP-WMNKA-PWHLT-VDTZW-GCFKE")
                return true;
            if (key == "RAHAC-HBRTQ-GHXEM-LPSKJ-PDBMG")
                return true;
            if (key == "ZZRFC-WNMES-YZXHM-AEEZP-WJXMW")
                return true;
            if (key == "CDZQE-FEBYT-GUPZB-ALLTU-KMFZD")
                return true;
            if (key == "QABWS-SMEZT-CVREM-RFFYK-KAADJ")
                return true;
            if (key == "WVLHH-THQBX-MKJPL-XNQQA-JCXKD")
                return true;
            if (key == "WJGAG-RSHZJ-LXSWX-RPXYS-NEDAE")
                return true;
            if (key == "JVYXQ-ESAVX-WRXZU-SNPFS-ZRVDT")
                return true;
            if (key == "WEGLK-QHXHZ-YZLPG-LVHHK-WGRJY")
                return true;
            if (key == "ZUZXQ-VLVNS-CFTSQ-CQQEZ-UGFYF")
                return true;
            if (key == "WCZUM-SNXFT-LWJLF-KXFJH-KMGQY")
                return true;
            if (key == "WCGUB-UZWYY-KQLMQ-LYCDK-LRGYB")
                return true;
            if (key == "HERDV-WKMNU-FEPKE-DTLQQ-VCXDC")
                return true;
            if (key == "HFEPN-SGKCM-GFRZT-XSJBH-NGTFW")
                return true;
            if (key == "UTPYC-WGTAZ-YSUNJ-MJYXP-YMTPP")
                return true;
            if (key == "HNUMV-KNGUP-STRYX-XYGPJ-NBYLY")
                return true;
            if (key == "FGTWA-KWZFP-DAPHE-DYDMG-SPASW")
                return true;
            if (key == "KCGZQ-XSLLB-PYBPA-NKUMU-JERDA")
                return true;
            if (key == "GYJWJ-UEHNU-NAJYQ-RWSPL-PCWPZ")
                return true;
            if (key == "ZGCED-SZUEM-NSBVC-VCCKZ-SMDSB")
                return true;
            if (key == "VCYCL-GRNTL-MHAAT-MHCNU-SMNTT")
                return true;
            if (key == "KCWUR-BZGYX-MJBBQ-EGUUU-PSMCC")
                return true;
            if (key == "TZCCY-XLZMN-ATWLR-NFBGX-NNEXH")
                return true;
            if (key == "CUCHS-XEEQB-CJFFJ-XVKBW-MSUMW")
                return true;
            if (key == "SWHBT-TSWLP-FQNSR-ABABQ-LVNUT")
                return true;
            if (key == "NKMPN-RQKDK-TQFRS-UZWFQ-HGYYB")
                return true;
            if (key == "ZQFCE-EDGWZ-ZFPZB-WDSUP-ASCSE")
                return true;
            if (key == "PWZDU-UAKZK-YXCJQ-BPURQ-UKZUZ")
                return true;
            if (key == "DZXNK-ETKMG-KNVEH-UDTUT-ZZWGY")
                return true;
            if (key == "YYXGW-BBBLK-DUXUY-JCNTH-YZFSW")
                return true;
            if (key == "DZLZV-QBCBM-SDXWF-YLXXN-LXLVN")
                return true;
            if (key == "FJHAC-DAXWD-ZWHKQ-HTEJB-AGNEU")
                return true;
            if (key == "LRXBQ-KQJCA-VKGRE-QCZXK-DUZKT")
                return true;
            if (key == "XBHRS-XGJCJ-FUJAS-QCBSR-AEJUR")
                return true;
            if (key == "HAZPW-CQEVC-DGAGP-EVMTF-HGLAZ")
                return true;
            if (key == "NPGNQ-AMTVB-EUKVL-FPCZT-VCLCF")
                return true;
            if (key == "CFQXS-VCVJA-GNJFJ-WJNVU-SGLWS")
                return true;
            if (key == "LKTQR-NUECF-GRFCB-LJCZE-VBKWM")
                return true;
            if (key == "RRRNS-LLQSZ-ZQAXB-RVDZA-HQSCS")
                return true;
            if (key == "KUYQU-UZVWW-WQJMZ-MHVDY-JABPX")
                return true;
            if (key == "ALJWP-MMNME-NLGFF-UDMEG-CTAZJ")
                return true;
            if (key == "JPFVX-DSUZR-HWBSZ-VRNAU-SKQGS")
                return true;
            if (key == "LQWRE-RMQWG-GNJWX-DWDNJ-RVJPT")
                return true;
            if (key == "PZEWT-QWTCC-KSAEY-WPFDN-GRHDZ")
                return true;
            if (key == "SAJMR-DHLXZ-NTCEU-THJZG-HUNMX")
                return true;
            if (key == "GBDSC-ZMHSA-SKLKE-FXDYJ-ENNFQ")
                return true;
            if (key == "LNBBM-MXWPQ-EMZUH-EGCAQ-WYECZ")
                return true;
            if (key == "HBCUU-WGGAT-MEYGD-CATLW-MJWSQ")
                return true;
            if (key == "UXTKU-UJXGC-NDUUA-EXCMC-KHQFZ")
                return true;
            if (key == "TLDQK-REWTX-BAWSM-VRBLC-SXSLD")
                return true;
            if (key == "VQVBM-CCSHG-QTBNU-VAXXM-RNPQE")
                return true;
            if (key == "SABUL-UEVVN-LQZEZ-DSXVE-KQWTB")
                return true;
            if (key == "XGPAE-DGVWM-BKUMV-DGPXH-SRXVR")
                return true;
            if (key == "NEVWU-BXNKG-WWYAA-ECFDX-KHDDZ")
                return true;
            if (key == "USRLR-UUMAA-WHMHU-NLRBW-CLAAZ")
                return true;
            if (key == "HSTJG-FXWKH-KSEWZ-YVWFR-RZUHP")
                return true;
            if (key == "ZNVVJ-MKPNV-MFTKF-EJTDC-WFMTA")
                return true;
            if (key == "PDXEX-XRPPX-VDCWS-FSVST-WFTRD")
                return true;
            if (key == "KLUSX-LVCUB-UQPDA-UBBWX-PTCCA")
                return true;
            if (key == "TDFAA-BHMHV-TBTYW-ARFRS-ZBTLB")
                return true;
            // This is the 601st literal tested. Any normalisation the caller wants, such as
            // trimming surrounding spaces, converting to uppercase or adding the hyphens between
            // groups, must happen before the call. This method compares the argument exactly as
            // passed. A trailing space or newline from a text box makes the length 30 or more, and
            // every test then fails.
            if (key == "VBSZN-CVPLK-UQUEZ-FXZST-GVVYB")
                return true;
            if (key == "QKKSE-GRLYG-MQCCS-PCAAU-LSTQT")
                return true;
            if (key == "CVNZE-NXBHZ-MTJHH-BFHSU-ELNAJ")
                return true;
            if (key == "CRABV-WUEVY-YDBRL-GSNDD-GDREC")
                return true;
            if (key == "WUVTW-PERZV-TQAKM-HPRPN-QRWXE")
                return true;
            if (key == "NKXXC-QQXHK-ZPPAT-SWJVM-WFLFS")
                return true;
            if (key == "SSAAQ-DVBHH-CKGEY-NRTGZ-QJTYL")
                return true;
            if (key == "ZURYS-HFHPS-LQXMZ-CHQWY-VHHYZ")
                return true;
            if (key == "BRFPZ-DLAFR-VPVYZ-UHDWL-TMDTT")
                return true;
            if (key == "PRSRR-DYCBF-TAYNL-KJMZV-DDUVD")
                return true;
            if (key == "QUZFV-GSMQK-RDKHB-JNDWB-HBYNC")
                return true;
            if (key == "VJMJF-VCXGN-XLCFK-GAZZZ-ZWCYU")
                return true;
            if (key == "APKHM-RNJKJ-PSQKC-SWUJM-UWLYQ")
                return true;
            if (key == "WUHHW-AAYVK-QXJLL-JZCAS-LJRSF")
                return true;
            if (key == "MRXVH-KZSPZ-JARLW-XJCNN-XCDPZ")
                return true;
            if (key == "WUWAM-YLWCN-ZYNHC-FSYNX-RYYFT")
                return true;
            if (key == "NUJSQ-PPWSD-JSGVN-FZRHE-DAUZY")
                return true;
            if (key == "FCMUB-BWFJC-MDLXZ-ZRBRX-GSJBC")
                return true;
            if (key == "ZNEBX-EMDAK-YDTCW-EXDAS-DSKBN")
                return true;
            if (key == "LNWSE-MAZDY-SMZFU-TCVHR-VTLLD")
                return true;
            if (key == "JRUJJ-NQUJZ-SPPNG-QZVMT-CHGAU")
                return true;
            if (key == "AMSYD-TTZRM-RFXAQ-KJERZ-NDRQD")
                return true;
            if (key == "LFQCL-PJHCB-SRAPV-EDHMJ-BUUGX")
                return true;
            if (key == "ZGXYP-DDDJB-VFQLX-FFGQZ-LMLHV")
                return true;
            if (key == "HZVRW-BHPKG-KJJDP-HEGMM-GQUQJ")
                return true;
            if (key == "RKJKB-BUDSJ-CPDZA-HQLUT-GTHJB")
                return true;
            if (key == "ENQYB-JWDHE-TQTTG-DXZPG-PNGVF")
                return true;
            if (key == "RBUKP-PHMKW-YLAAK-YVEUB-VEGFE")
                return true;
            if (key == "XTCTJ-GNFLV-BPZHT-WGCEC-ZZTZF")
                return true;
            if (key == "LGVKM-MXFLN-FYATZ-ZHNCF-TRSUE")
                return true;
            if (key == "HZQLM-AFYRN-DYAAP-SUJZS-HWMMK")
                return true;
            if (key == "WBRAQ-LGYPP-EYVBP-JWLLJ-STYXH")
                return true;
            if (key == "RFAKC-JXHNC-PEMFV-HCWGJ-FYRUT")
                return true;
            if (key == "PZBJU-SSBEQ-CZVMN-PATGH-PEVPK")
                return true;
            if (key == "BCAZV-YXTDK-KLFJL-VDMNP-PLGDW")
                return true;
            if (key == "THWMW-DZZUT-GNLCT-HNNDT-CEMSQ")
                return true;
            if (key == "LRSDR-ZANPY-VKJAP-MTRKN-JVSSH")
                return true;
            if (key == "CQQKX-RMKSW-ZJHEG-ECRQX-HUXPR")
                return true;
            if (key == "BKCYG-SKZVU-RUESN-KLFMR-VGCQC")
                return true;
            if (key == "XYXUX-ZGGQR-RWZMD-KPDSM-BMMMT")
                return true;
            if (key == "SBYNY-FAHHQ-DMRVM-DGYXD-XSCLX")
                return true;
            if (key == "ASBPG-YPFZA-XHQWM-UYWVW-SNZNR")
                return true;
            if (key == "HWZVG-HRZCU-EVSZT-EYRXT-KBUUE")
                return true;
            if (key == "GXJPE-MPAWE-AZFUA-XUFGN-KKKMF")
                return true;
            if (key == "KNHNU-GGQSB-ZLMGW-BFFUB-WGLTT")
                return true;
            if (key == "UXVQX-THMEA-ZXLEJ-TQLSS-LEJHJ")
                return true;
            if (key == "YXEHZ-GCZDU-VSHXV-LEJQY-WVDPC")
                return true;
            if (key == "JARLY-XYMQN-XJZFA-ZCBSZ-YAPXL")
                return true;
            if (key == "JBWEJ-ZXEPN-SWKUN-LUPEG-NZSYF")
                return true;
            if (key == "FKUFP-QUMKQ-UUHDZ-HYHLE-ZXCWM")
                return true;
            if (key == "VWYKY-LAVCX-GUTWY-ZAUPM-VPJWH")
                return true;
            if (key == "LPHFE-YTQYP-KHWZP-ZZHNJ-QEKWT")
                return true;
            if (key == "QKKPX-GXAPW-KWLBZ-ULVHS-BGQLS")
                return true;
            if (key == "FDBCU-QNPVN-ZKHXK-QFHXF-TDBSN")
                return true;
            if (key == "XLFKX-HXZBD-VKZLQ-BLHDF-TJJUV")
                return true;
            if (key == "VVKLX-BPDLS-DKHAZ-RTVWH-RABNZ")
                return true;
            if (key == "YPNRH-HHYVW-STLNK-XLEAH-YTTHF")
                return true;
            if (key == "TPYGR-ZBWRJ-KXHBF-HQNTN-RBHFH")
                return true;
            if (key == "JAAUT-SEJGS-DLCTB-BTBUE-ATAFE")
                return true;
            if (key == "XZUJE-VLSGW-MCMVU-AQBZW-CERMX")
                return true;
            if (key == "TDERL-ALLJA-WYZKT-LTBNJ-LFEGX")
                return true;
            if (key == "KMFVF-NKCPY-JPKVS-HZCYC-XPURX")
                return true;
            if (key == "HUJAA-HYSNR-AMMGK-VRKMD-WPXGU")
                return true;
            if (key == "WXTND-BXZZA-GGZXE-NQRVS-NVDVV")
                return true;
            if (key == "BYFKP-BXBRZ-MTWEY-QACYL-CNHPS")
                return true;
            if (key == "CDZCH-MCXHK-SHMZA-SVWAA-JVLMA")
                return true;
            if (key == "VADQS-ZUQTZ-ERSLQ-UZLXC-NEFVG")
                return true;
            if (key == "UWSKM-MMMSR-DVSUH-UKAMK-WPFZY")
                return true;
            if (key == "QFVAF-UNRRS-RQHSW-QAAXY-KLWHM")
                return true;
            if (key == "YMMZD-LXRFS-PJGWG-KYJNM-JKJPC")
                return true;
            if (key == "UZVER-DSWAS-SCBHU-MZTBM-SJYNM")
                return true;
            if (key == "ATWHV-YHCNV-SRXUF-UTFUT-RNSBU")
                return true;
            if (key == "CLQPK-DBQCB-AHAJB-XCEWM-BECAF")
                return true;
            if (key == "FXVUW-BVUZA-EGTFA-BSRXU-NSLYH")
                return true;
            if (key == "EVLAG-STUXU-QDKNK-UAVLL-VKFNB")
                return true;
            if (key == "PYMZS-FVAGM-YSDWT-ACVES-URASY")
                return true;
            if (key == "MAAGK-KTCQA-ATSFN-AZHCP-SVYTL")
                return true;
            if (key == "LQLME-EBCCV-AJRJA-FNCMG-HRWDR")
                return true;
            if (key == "DUUVK-TATLM-CJZQD-FTGSC-UQXBL")
                return true;
            if (key == "WNJTC-UNJHJ-SWVUU-EHXPZ-NRBRU")
                return true;
            if (key == "BEMWT-CFSAC-NNCNL-WCXLL-JVJKP")
                return true;
            if (key == "CGLUF-VJVAN-RRUEZ-EEVJS-EAHWN")
                return true;
            if (key == "BXWCM-TMDRM-GDMPR-RGMYF-HYXAP")
                return true;
            if (key == "DSKKR-FEHLB-XWMEJ-GNACC-RREPN")
                return true;
            if (key == "YVGNT-MGWXP-BXPPP-NTSVC-TPZAK")
                return true;
            if (key == "AVGYK-FSMTV-UEGBL-YMFUR-WJRSX")
                return true;
            if (key == "TDXKK-BKRPZ-LHMMB-NSQAQ-VFDSU")
                return true;
            if (key == "KERJX-AQESN-KWUTF-ESZTS-PBULD")
                return true;
            if (key == "UTXGZ-PNGGB-GURUG-AGXFM-EYASH")
                return true;
            if (key == "BCKRU-BJSQF-BKXZD-ZHZDR-XCXDJ")
                return true;
            if (key == "HAKKR-BEFSS-CMJHX-HWNYS-WBGRN")
                return true;
            if (key == "KTWFV-RHYFG-LWRDY-MQNKQ-QEBUX")
                return true;
            if (key == "PLFMZ-QVVHN-RQMPR-VCZLP-KRSQE")
                return true;
            if (key == "WNMMU-KFXTH-LBKGK-MPHSU-TZEAL")
                return true;
            if (key == "JBZQJ-BCAGS-ZPUWB-NFGBC-BUREX")
                return true;
            if (key == "EUHQZ-TECFX-MABUM-SYGJV-PMECP")
                return true;
            if (key == "TARHS-QQNPW-WWKKY-THDGU-GEKCJ")
                return true;
            if (key == "SHEFT-ZQBMX-HMVQU-SHRDQ-KZBUS")
                return true;
            if (key == "DXRCR-LFPWN-ZLCTQ-LHFWB-WGNFK")
                return true;
            if (key == "YNBPV-WCVCR-WZWLE-JVHGA-RNAQT")
                return true;
            // This is the 701st literal tested. Adding a new accepted key means adding one more
            // compare-and-return pair anywhere above the final return false. Its literal must use
            // the same exact characters callers will pass, since equality here is ordinal and
            // case-sensitive.
            if (key == "JUCVJ-BFKMH-JRQJT-BYCFL-XBGYM")
                return true;
            if (key == "KDGAZ-KLVRS-MAXPA-NTBRK-MSSQR")
                return true;
            if (key == "KBNKU-EDCLM-WWBQP-CEULW-NJKFV")
                return true;
            if (key == "JJJEP-MQECQ-CUQLA-FBGVV-UVQGJ")
                return true;
            if (key == "UUEKX-ATUAM-MHWQD-UZDFR-EZRQW")
                return true;
            if (key == "PUSYB-ADUVZ-HBXZD-PYGSN-SDPXB")
                return true;
            if (key == "ZXUJD-ELNXE-NXGVR-QNQCP-LYMWP")
                return true;
            if (key == "VGQGP-SABQK-KDEAB-QVVNY-FBVQK")
                return true;
            if (key == "GJCDR-FBVCT-XAAMB-RBCLT-NGDWD")
                return true;
            if (key == "SUKAW-TSTNP-BREPL-NFPSZ-LQKMQ")
                return true;
            if (key == "SWRFU-FJCDM-SCMTN-BGVPP-MBGFQ")
                return true;
            if (key == "ZELYM-ARMHE-BYFVD-APZDS-SPZYX")
                return true;
            if (key == "YFEJP-TCGJQ-AMEPQ-YZMFP-RXHCP")
                return true;
            if (key == "ZVVME-RYJQV-AGKXU-UFCVD-CGUSD")
                return true;
            if (key == "NDYDA-GDEBW-DVNGM-BJEWH-EDKQM")
                return true;
            if (key == "LWJCN-FDLHH-CLZWP-XELWF-EVKME")
                return true;
            if (key == "UYBGP-FXJAE-YMJMT-AYXPB-TKZMD")
                return true;
            if (key == "PSXRE-FYUJG-TRBZG-KEXNH-JUJDZ")
                return true;
            if (key == "RPUAH-MPXZH-SRUNG-YWVNQ-HMJPS")
                return true;
            if (key == "VLPMY-CQJHL-MBYZL-BMVAG-RSPRC")
                return true;
            if (key == "MNJRZ-ZSNSD-CFFWH-XAKWQ-LZMDY")
                return true;
            if (key == "ZVFDJ-DZYLG-EULSB-SGVUM-WUBNG")
                return true;
            if (key == "YRDJQ-ZATQM-QBRCT-QBWGG-SNMGW")
                return true;
            if (key == "TFNJA-CWFMU-MYJAX-SZKFL-CJKPB")
                return true;
            if (key == "NWFZX-JNWFM-YLBUM-XFSLK-VQRXB")
                return true;
            if (key == "ALNJA-XVWEK-EWSJJ-UMJFB-MDDMV")
                return true;
            if (key == "YSVQN-XCAVP-HPKGG-QDJUV-QXEBN")
                return true;
            if (key == "XNGVN-ECRYF-AGRLU-LMYVF-HPANS")
                return true;
            if (key == "CQVDZ-ZTWMS-BGAKT-EPEBA-KNTGQ")
                return true;
            if (key == "ZSEVJ-RDHBD-PCFGK-LYPUA-VYPVJ")
                return true;
            if (key == "UEVFB-UPNTV-BGPWT-ECBUF-TRFGD")
                return true;
            if (key == "LEFXK-BVFLL-TVBCW-PFTVK-GGTRF")
                return true;
            if (key == "QJSWZ-VPLVR-PWAMP-YFKBP-JTUFN")
                return true;
            if (key == "GGTQH-FLMXW-RQRHM-ZYUAE-CXARZ")
                return true;
            if (key == "TSWHV-CZHAL-YBPFJ-UAQRA-QFVLU")
                return true;
            if (key == "LYMAT-JBYUH-JDWZD-JKGAZ-XAUGV")
                return true;
            if (key == "CQSAF-PERVR-EFWSX-GQYNL-JWYZX")
                return true;
            if (key == "XBLMM-EANYM-ERZFE-BTMXB-WRNJG")
                return true;
            if (key == "XHNNA-LGHJG-GUKMY-GEXUF-LPYXN")
                return true;
            if (key == "VUSSC-GATVV-APXTD-FYVNB-DJSQT")
                return true;
            if (key == "YELKT-QPRLE-PTACC-XJCKX-EVCCW")
                return true;
            if (key == "AAWSF-WYFAX-TYBCE-ZHBXV-WJBWN")
                return true;
            if (key == "DGBBP-CEYRH-GSFMU-EMTLE-AXKVB")
                return true;
            if (key == "SXQFJ-QHJLV-LPWME-XLMDT-GYKJS")
                return true;
            if (key == "SFSKL-VPKMX-WVCUJ-TVTLF-LLDJE")
                return true;
            if (key == "YZGMF-GGTEP-NDWKS-DTBWN-CXJBS")
                return true;
            if (key == "KBJDH-QVPEB-YGRZN-WSKLY-PRQEE")
                return true;
            if (key == "SWQTA-YFKPA-QUPQR-JRMRT-ARCSF")
                return true;
            if (key == "WFJYA-WLYKH-ENNSS-JKHMX-QCSQE")
                return true;
            if (key == "HWZUU-UAMJZ-KPQJC-NFNSA-EGJYS")
                return true;
            if (key == "KCSCA-XBNQD-YSCFM-YSXLP-XAXBU")
                return true;
            if (key == "DZEPQ-CHGQY-EGWCP-YAVDC-WBCRK")
                return true;
            if (key == "KWARF-PDJRX-JYDKX-ZTKMM-RETXW")
                return true;
            if (key == "VVGQB-TTVDV-EVAMZ-AKDPX-VUWQU")
                return true;
            if (key == "ZAWSE-YZCZN-NSXCE-DDNLH-XQUNU")
                return true;
            if (key == "EBFDT-MTVDX-NYWXZ-XARHQ-MYYWY")
                return true;
            if (key == "SBSRW-JFDUL-TZNKA-PQQWU-HFFCT")
                return true;
            if (key == "VYXQE-HDXHB-UCGZR-RNYGX-KXBJD")
                return true;
            if (key == "XRXVF-FLDXV-XHEHE-MEDUQ-YKULD")
                return true;
            if (key == "JYEFB-HBUFF-WEBJU-WVPWX-JSFPR")
                return true;
            if (key == "MYQZD-TLLQL-JUCED-SRJSH-TVPNZ")
                return true;
            if (key == "NKAPX-VXPNG-EURCT-PTSDA-DKYGZ")
                return true;
            if (key == "LSVKP-XDMCK-TRBWX-DAQAN-RTTGQ")
                return true;
            if (key == "HLSNC-XEHFN-UNHTH-GCWNP-GJEFN")
                return true;
            if (key == "NBRMV-NTYXR-ZTYJY-ATRMX-PXPHR")
                return true;
            if (key == "NHVTQ-FXRML-NLULM-ZJNNA-CSETT")
                return true;
            if (key == "YJQNG-RKPKT-DDCJW-NBAHJ-RWHZY")
                return true;
            if (key == "YGXJZ-AJFKM-DPANE-LVDPE-REFFP")
                return true;
            if (key == "DWYUK-LQTWE-KGDQM-DFQYG-UHXCN")
                return true;
            if (key == "ZDLEL-SZXFE-YNKPN-NQRVR-JFENX")
                return true;
            if (key == "RUEZJ-WAPZR-URFNM-CVEZJ-BEDSL")
                return true;
            if (key == "RKSLK-HMJLZ-LQYDU-QGLAC-PULWG")
                return true;
            if (key == "BLDSY-LCFNR-ABKSC-AVJPS-SYYCW")
                return true;
            if (key == "CLYAV-DMGQU-DXQBR-DNULL-YPLBQ")
                return true;
            if (key == "VVKKF-TNFBG-CRWAN-RRBBJ-KQYDY")
                return true;
            if (key == "TSESQ-ATYGG-KBKWH-ZGMHE-YLNDE")
                return true;
            if (key == "QZPEQ-REAJJ-HQWQM-JLXNS-PUAYE")
                return true;
            if (key == "MJSBH-QFGFS-ZAZUG-EGHGE-URLXQ")
                return true;
            if (key == "USCGK-ZCDTJ-WYFQT-DDCZC-ZWEWG")
                return true;
            if (key == "SFPSP-ABRCS-UJSTC-FMBKT-LTHEF")
                return true;
            if (key == "WQKHE-LJZCD-NDJBD-FLJEY-KAPVL")
                return true;
            if (key == "YEPZL-GGVUJ-UCBSN-TUUYU-ABFZN")
                return true;
            if (key == "NXMWH-QYCZD-CASLP-EWCNH-PXMDM")
                return true;
            if (key == "GGBHF-EGZKE-HDWRH-BGCMH-TYBZD")
                return true;
            if (key == "SZVJN-WBPSX-TJUXP-JBFXY-AYLBV")
                return true;
            if (key == "CABGN-EEQTS-SYKWL-CNFUT-ZRNKV")
                return true;
            if (key == "XFQFY-EYYYM-QMQCV-UBUYE-PBMBC")
                return true;
            if (key == "JCFHA-RBUYR-VDAMC-CLVSC-ZSNYF")
                return true;
            if (key == "XHYEJ-ZYSJV-EUSHE-FTEEJ-FMVHW")
                return true;
            if (key == "TUUGU-VVRFP-UFFXS-SJSGB-CYFFG")
                return true;
            if (key == "BKYWH-PNZCQ-PBEUB-VZCUR-FFTBZ")
                return true;
            if (key == "LJDVJ-PFYRY-GYYXD-KSRGE-RMNMS")
                return true;
            if (key == "FZYAU-NGXPU-SGHNL-BXLSP-LBGCY")
                return true;
            if (key == "UXHKT-BZCJS-NAXTK-JHYFN-MRMBP")
                return true;
            if (key == "YCUYP-EUJHM-RLNJL-SKVBP-CQRPE")
                return true;
            if (key == "ERJVE-GZPFQ-QQYZZ-CWJYN-NYVYR")
                return true;
            if (key == "ZFGHH-PUEMY-ZZAGQ-HJBPR-JMVNN")
                return true;
            if (key == "KMEAK-YTNAA-FDWZZ-XHCPD-YGVWY")
                return true;
            if (key == "LHAJU-MVVBR-QWXUG-BYJSN-EUCBQ")
                return true;
            if (key == "KEYHX-HUMQR-SEYXW-BUHWH-AGRJS")
                return true;
            // This is the 801st literal tested. A key that reaches this point has already failed
            // 800 comparisons. The remaining tests behave exactly like the earlier ones, so
            // acceptance here is no different in meaning from acceptance at the first test; only
            // the number of comparisons differs.
            if (key == "XYQJE-GDSLA-UXPKY-DKEGM-SPYDM")
                return true;
            if (key == "PSCAD-JHZTM-SUVFV-ZDSBF-AFLHL")
                return true;
            if (key == "CVBZK-UKBGH-ZVJYX-TCBAZ-AKPYS")
                return true;
            if (key == "MQGFJ-ATCTS-SRBJK-KEMGT-XCSJY")
                return true;
            if (key == "GVQFA-MLJDY-THSHB-QVGJH-APPSW")
                return true;
            if (key == "NUYFL-CJPGZ-KWNJR-AVTQE-LNHAB")
                return true;
            if (key == "DMVBS-MLFRJ-LMGLW-UJVWY-SRKTV")
                return true;
            if (key == "DFEDD-QXCVR-GMGXB-KXQRF-CYGAA")
                return true;
            if (key == "EBQMH-GYACE-MJEUD-GXWHQ-RUPTJ")
                return true;
            if (key == "FPJCJ-DQSFT-XRQGL-WFJTC-NKNQD")
                return true;
            if (key == "ANCVG-JLBLC-JJEVW-KYHDE-QLXQX")
                return true;
            if (key == "TKNSL-PERYB-SSCHA-YRLUU-WBQCB")
                return true;
            if (key == "KCNDR-HXXZZ-CPMNC-WEMGU-BQPXC")
                return true;
            if (key == "CZZNU-MMWQL-FJRNF-UGNHF-JCVVL")
                return true;
            if (key == "JANUA-RDTDV-GZFAC-JCGYE-JSFJM")
                return true;
            if (key == "EHALC-CQGZL-GWMUY-WURSK-XRUKQ")
                return true;
            if (key == "BLFGX-GSTCH-AGJFA-QZPUD-GGVPQ")
                return true;
            if (key == "WQJEQ-NUNBW-RGRMU-RYSGP-PVFUM")
                return true;
            if (key == "QABXT-RVRQG-NWPTJ-SPDRK-SEBQC")
                return true;
            if (key == "EKHKT-ZKRBU-KSBXA-PMDUL-YRXGA")
                return true;
            if (key == "HMVCD-KEUEU-TPRFZ-BBJGY-YZJML")
                return true;
            if (key == "SCYWB-JDAUU-UFFWA-CHUYG-LVTCT")
                return true;
            if (key == "SSQRN-PKRXR-KDJQE-RSNME-DQGDR")
                return true;
            if (key == "XYCZS-YUXGT-UTYNB-GMPCV-EGDAJ")
                return true;
            if (key == "GRGVG-LUUYE-PVLND-PBMKD-RUMCZ")
                return true;
            if (key == "JSGAV-NJFND-NBFFG-UVCXW-CXQAW")
                return true;
            if (key == "LHHDW-PUJDQ-CGJLR-HJVQH-LNJJW")
                return true;
            if (key == "DFUZY-WHCNR-EPLTB-YTWNT-FNAMF")
                return true;
            if (key == "RJCRK-WSWCY-KVXCG-FMQFU-QQHMT")
                return true;
            if (key == "XPSVD-PNFUY-BVLNH-ZNBRJ-JYZXQ")
                return true;
            if (key == "FCFBW-VGWXC-QPNSL-UCVFG-GYGVG")
                return true;
            if (key == "YVFRB-WAQKJ-GWWKH-RSARF-UZDAQ")
                return true;
            if (key == "EHWKB-MLLKK-HLYFP-DFGCR-KHMRR")
                return true;
            if (key == "XHQFG-TJXLP-HRGSZ-KBDUF-MTUUK")
                return true;
            if (key == "XATVS-LMBKM-PKZKT-SRZBA-VFXUC")
                return true;
            if (key == "CHSHB-ZUCLL-NEMCR-JPGHR-DZSLE")
                return true;
            if (key == "WLCAD-FVBHT-YDNUB-FYPGF-MNANG")
                return true;
            if (key == "LSSSM-ZUHLB-DKUPV-BLTAU-KUJPK")
                return true;
            if (key == "LFTAF-YHHLT-VNYYA-YKFGA-EALZY")
                return true;
            if (key == "QYYPE-MPHLQ-CKHEW-EZDMK-ENCZH")
                return true;
            if (key == "YZMKU-EZYYA-LXFFK-SBNAU-QZPWU")
                return true;
            if (key == "FFGQB-KFUDJ-GKVKM-LBWWU-XCQYS")
                return true;
            if (key == "PVGNV-CWLXN-EQRAM-ZXKMR-TYMRY")
                return true;
            if (key == "QAFZZ-PMPSA-KETEX-MUGMT-GWJNB")
                return true;
            if (key == "RBAAD-RYRWF-YTCDK-BDYKT-MPWGB")
                return true;
            if (key == "RXARY-SDXLN-BSAMJ-BZGRT-CEYLR")
                return true;
            if (key == "FHCEP-WVPJY-QVXUM-BPBMA-KPJKB")
                return true;
            if (key == "TMDRJ-DBDTD-ASBHD-ALBXM-LEEPA")
                return true;
            if (key == "KJEBQ-MEVBP-PYVMS-YEYEQ-ZEBNN")
                return true;
            if (key == "GGGZY-MAHDJ-QBMNM-EJXBM-RGEZD")
                return true;
            if (key == "GVPYH-ZZFBC-FXVMN-VBYMJ-NAMUE")
                return true;
            if (key == "KDRYA-ABHGC-DLVBC-CNMCT-SFWUE")
                return true;
            if (key == "VCPDH-TEBPF-FTYHW-SBJXT-QEWRB")
                return true;
            if (key == "SXWAS-PHSHH-YWYRL-UCRHF-GWLNT")
                return true;
            if (key == "DRSUD-QCSAA-YTMWC-RRYAD-RSMDS")
                return true;
            if (key == "ACBZE-UHMZU-BWJGQ-CBGNJ-JYWTJ")
                return true;
            if (key == "WZZPS-ZYJSA-XCTCG-RAZVE-SKDVJ")
                return true;
            if (key == "KXNSV-ABZMH-AWAUH-TNHGK-JRGQC")
                return true;
            if (key == "BZMYP-LXDBH-FFPHG-ABXXN-TBRXE")
                return true;
            if (key == "ZGREV-AYCSN-NRPUW-TWDLM-WHQPE")
                return true;
            if (key == "NTTHM-KGJAT-BFLER-GWYXT-XJBSD")
                return true;
            if (key == "HTVTT-NYNDY-REHXT-YJXVK-BKLNS")
                return true;
            if (key == "LUWWD-DSKLU-BJHKK-BDDLZ-NLFZP")
                return true;
            if (key == "BTEJJ-VAJSA-LUJXW-HTNZR-ANLCR")
                return true;
            if (key == "DZTZT-JMRHH-CCEDP-VPNJZ-CFUAQ")
                return true;
            if (key == "RTQPQ-CAZSH-VWPUK-BNFVS-EYTFZ")
                return true;
            if (key == "PLZKD-UCXNZ-JJHHZ-YVLQQ-EENAY")
                return true;
            if (key == "RDYVW-FTFSS-DDNEZ-TZGZU-TTDDA")
                return true;
            if (key == "XLPXQ-LPJHA-QTDKL-TGSCS-BZEHJ")
                return true;
            if (key == "KAJQT-PQWXF-HVKYM-QBZPL-VCCGJ")
                return true;
            if (key == "QBSVK-EQLSK-XXNAX-HPTQD-WCSHS")
                return true;
            if (key == "LHYSA-NCRNA-NCALA-DGLZV-SAKKP")
                return true;
            if (key == "BZNQY-HPPVL-THRDL-FYGVJ-GLGUV")
                return true;
            if (key == "WZNCJ-XZMPE-MBYPV-EQZXB-SHYWE")
                return true;
            if (key == "UYTHW-WRTFT-RVDXF-LEGPW-TWYKG")
                return true;
            if (key == "DZVRU-XEKDN-FLWYZ-SVKSZ-KVTBY")
                return true;
            if (key == "DLSNM-BZXNG-ZRUHB-FRSYR-SBBRS")
                return true;
            if (key == "JMDER-SKMHL-RESWS-PFTUN-RSGBT")
                return true;
            if (key == "CKUFW-ZHZBG-ZREQB-UAMWR-TXXZL")
                return true;
            if (key == "TYRZJ-QSDCC-QSHBP-NAQXU-TWVZM")
                return true;
            if (key == "NSYNA-UCSYW-CPKND-FUSQA-KETRC")
                return true;
            if (key == "EMZJA-YAVSF-XWGRQ-LAJRU-CHCPZ")
                return true;
            if (key == "MBVCM-AKUQS-GJCZR-CHWSD-QRQQR")
                return true;
            if (key == "DRJZS-SWNMJ-QDWXA-QQJMY-WKPKZ")
                return true;
            if (key == "NWTTA-EJJAD-KDABP-AUKEM-ATFED")
                return true;
            if (key == "JKYLX-TNGFR-XHJMP-MKYKU-XWSAS")
                return true;
            if (key == "ZDZBF-SGBJQ-PJYFE-PFSCP-GVENR")
                return true;
            if (key == "RWGDJ-NXXBS-NUMBD-YMLRR-HFJCH")
                return true;
            if (key == "PAFXV-JTUSZ-KXMGG-CSQUE-UUXQE")
                return true;
            if (key == "UYVDV-SSYDY-PDSXY-EZQKR-BDQJN")
                return true;
            if (key == "RVBJQ-ZGFXA-YUKBL-DFYEG-TRLDX")
                return true;
            if (key == "GBHJJ-NZBKW-DTEQQ-QUEGE-HZQHW")
                return true;
            if (key == "CGWLT-MTJVX-EFHYT-GNEZP-ZWUUY")
                return true;
            if (key == "HNMYQ-JSJMS-NYVDW-UVSBN-STRZY")
                return true;
            if (key == "QWERA-KUAKP-BLBYG-GMKZM-NMQTL")
                return true;
            if (key == "USBCT-LMTBN-HJCVP-ZYZFC-LHEKU")
                return true;
            if (key == "PZQJB-SHMWQ-PMSWR-KANFB-KVULG")
                return true;
            if (key == "XDBSX-ZPVPL-ENLJV-QTNRK-NGWCV")
                return true;
            if (key == "FJDMC-KVDQR-JZCTS-ASRPX-PMGHX")
                return true;
            if (key == "URXMC-XAYTW-NDBEY-RGTMV-DEUPY")
                return true;
            // This is the 901st literal tested. Only 64 tests, including this one, remain before
            // the method gives up and returns false.
            if (key == "QYXCR-XFKXF-NYWVC-MGZNG-SMCAK")
                return true;
            if (key == "VLWPK-YAAYC-EKJUA-GNHPQ-FZGEJ")
                return true;
            if (key == "MVQGP-KCPAQ-YBMWU-JWZGS-MPCJC")
                return true;
            if (key == "RUXBA-KGBYP-WWGSK-RHVMM-UTEWW")
                return true;
            if (key == "DZSVN-LLMEN-ZULAF-ZHLCJ-PWFYN")
                return true;
            if (key == "GYDRM-YRAFJ-UNAZL-KZXGL-QWEZQ")
                return true;
            if (key == "HYULS-VLUBZ-EUBFA-LTGHS-YMTJF")
                return true;
            if (key == "KTXYF-HMWKK-ADWRF-PZYYT-SPSNP")
                return true;
            if (key == "MMMVV-KWXGG-EEDUY-SNRCP-KVJUH")
                return true;
            if (key == "XZDPF-JWQVJ-ZSMPK-GUGHY-VDZCU")
                return true;
            if (key == "QFCHD-TBTSA-ZTEFN-BNHYS-JRSTN")
                return true;
            if (key == "UETQS-XLNSB-YXJAU-CRBDQ-BDRPL")
                return true;
            if (key == "DBQDG-LHJPL-MBSUH-BBXZJ-XFWDD")
                return true;
            if (key == "EYLHS-LBAFG-TKPBA-VBFJB-XXDRA")
                return true;
            if (key == "KCPMU-QMQSF-SMKKA-ZBDSV-WRTFY")
                return true;
            if (key == "MYVLJ-FWZKJ-LHSQC-BKEPN-XSPRP")
                return true;
            if (key == "GTXEH-AJWYS-SPPFU-QRMNY-DTTUP")
                return true;
            if (key == "DEFSP-QCAXE-TUMGD-BFMEX-VRMXZ")
                return true;
            if (key == "CUYPZ-HGDBS-SLTRA-PKAXC-JNYYW")
                return true;
            if (key == "WJKTJ-YMHXU-KJGFD-LQLEB-PUYYX")
                return true;
            if (key == "VGDMM-USWJN-RCTZR-TQBCH-VBLGY")
                return true;
            if (key == "XJQHC-JFJEY-LWLJP-GGAKC-VHJYD")
                return true;
            if (key == "TWDPL-TQJZD-FTYSM-PDTAL-LBQZR")
                return true;
            if (key == "VSNSG-XZLJD-HWXQP-NMVXD-FPLEB")
                return true;
            if (key == "DFGNR-TAWEV-REAPE-JPDTL-SWHCN")
                return true;
            if (key == "PFTFH-LZNGL-RJYRQ-UPKGT-JTNJP")
                return true;
            if (key == "FWGQA-ERMNT-FYKXS-UXZUG-EYLVT")
                return true;
            if (key == "GNCVC-SZSQM-HHQNK-ACAVL-SYPJF")
                return true;
            if (key == "HEUXC-FXDVB-LWQGG-WLZHU-LENDQ")
                return true;
            if (key == "QPTES-RECVJ-RNCEC-PQFUW-PPUWF")
                return true;
            if (key == "WDFTA-FTCPY-KFQAF-KYTPC-BPUGS")
                return true;
            if (key == "QFFGB-GLKUP-QFWAL-NHUQY-ZCMUK")
                return true;
            if (key == "GVMXA-AYNXK-BNMTE-GEPMS-JPLBM")
                return true;
            if (key == "FZUPC-QRXCP-RLCZV-EPLDX-SEJHM")
                return true;
            if (key == "KJYVY-UPPFJ-YQAAT-CLRKC-YKDXY")
                return true;
            if (key == "JXGZU-UEZVV-XUACV-MZFQW-WGBMV")
                return true;
            if (key == "ZRTJL-GZPZE-HHZLE-RZWVL-EYAUZ")
                return true;
            if (key == "RFFFN-NUGYW-TLZMR-WPMAF-CNMLD")
                return true;
            if (key == "KFRLX-EEUYP-FLEHK-UQUUP-FEFHC")
                return true;
            if (key == "PGYBJ-KVXRD-YTDDH-UVDFV-KERPC")
                return true;
            if (key == "PDXGS-BJXFP-QYPRU-KSXUG-JNJEH")
                return true;
            if (key == "SZESC-VXBUU-SZTGN-XAPDU-LFCEZ")
                return true;
            if (key == "PJFRH-XPQEY-GZNUP-FRGPX-HDDYQ")
                return true;
            if (key == "MVMHD-VKJTR-BWLCE-WNQHH-HFRRH")
                return true;
            if (key == "YPXUH-YHUKQ-TUYMF-DDXHZ-CBGDU")
                return true;
            if (key == "NTKEQ-ESGTB-LCKGQ-TDAFS-HRTNU")
                return true;
            if (key == "KEQUF-ZJCKH-MNWEW-YRQUM-HQDSG")
                return true;
            if (key == "RZBQH-VLCSA-YDSXH-PVFDW-JVDCT")
                return true;
            if (key == "QGGCR-CBBJU-EMCXN-ZWYCK-PJFBY")
                return true;
            if (key == "PWBDJ-LHCKN-AAAYE-KCCPU-QAJHZ")
                return true;
            if (key == "ZGUVA-LTSHM-KLVGR-SPHBZ-KPKSC")
                return true;
            if (key == "YWRGC-GXMKA-ZTKKJ-UGUSP-NRATG")
                return true;
            if (key == "XAMTR-KNHER-FTKWF-SBUHZ-SQRSV")
                return true;
            if (key == "HNDGG-NNBFU-ERSHZ-DJYMN-FJGEH")
                return true;
            if (key == "VUCJF-FETRP-NXRBY-TLMGL-MGUCZ")
                return true;
            if (key == "RMEQH-WRYKW-YHGXD-DKCRU-ACJHC")
                return true;
            if (key == "WSYTL-YBUEC-RAJJH-RUPCY-RQCEW")
                return true;
            if (key == "PZUGH-HZWLG-SQDSW-GNDAN-MENTP")
                return true;
            if (key == "FVXDP-KTJRG-BCECD-AWVDQ-HYRSA")
                return true;
            if (key == "FVRZM-DMVBU-ZAPAU-EVXXF-FWKVM")
                return true;
            if (key == "XZCCH-PMTAM-NJWJR-YZSFB-LEHTK")
                return true;
            if (key == "RAFLA-AQXHZ-KDABJ-NTHEN-AQFBT")
                return true;
            if (key == "CHNTG-ZYGUW-MQTNZ-ZUAYY-UYRHJ")
                return true;
            // This is the 964th and last literal. A key equal to it returns true after 964
            // comparisons, the same count a rejected key incurs before falling through.
            if (key == "TAYXH-LBCQK-XMPWG-AGSFQ-NXQMG")
                return true;
            // Reached only when the key matched none of the 964 literals, which covers null, the
            // empty string, wrong-case or padded input and any unlisted value. A test placed after
            // this statement could never run, because the method has already returned, so new
            // literals must go above it.
            return false;
        }
    }
}
