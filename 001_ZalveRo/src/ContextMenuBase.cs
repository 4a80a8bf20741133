/*
 * Declares, as protected fields of the partial DiagramContextMenu class, a fixed pool of Windows
 * Forms menu parts: three ContextMenuStrip popups, a long run of ToolStripMenuItem entries,
 * ToolStripSeparator dividers, and one text field. Each field is built by its own initializer, so
 * the whole pool exists once an instance is constructed, whether or not an entry is ever shown.
 * Nothing here sets text, wires click handlers or places an entry in a strip, so each entry starts
 * blank and has no owner. Derived classes and the other parts of this partial class share these
 * references directly, and the order in which entries are added to a strip's Items is what sets
 * the menu's layout.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ZalveRo {
public partial class DiagramContextMenu : AAAABBBA496
{
    /// <summary>
    /// Starts as an empty string rather than null, so reading Length or concatenating onto it works
    /// before anything assigns it. That holds only while no later assignment stores null here.
    /// </summary>
    protected string theMenuText = "";

  # region VERY RIGHT
    /// <summary>
    /// In C#, instance field initializers run before the base class constructor, so every strip and
    /// item in this file is already non-null when AAAABBBA496's constructor runs, including inside
    /// any virtual method that constructor calls and this class overrides.
    /// </summary>
    protected ContextMenuStrip AAAAAAAA1534 = new ContextMenuStrip();
    /// <summary>
    /// These strips are built the same way as the one above and differ only by name. Each has its
    /// own Items collection, and a ToolStripItem belongs to one ToolStrip at a time, so adding an
    /// entry from this file to a second strip moves it out of the first rather than sharing it.
    /// </summary>
    protected ContextMenuStrip BBBBAAAB1805 = new ContextMenuStrip();
    /// <summary>
    /// Disposing a ContextMenuStrip also disposes the items its Items collection holds at that
    /// moment. An item from this file that was never added to any strip is outside that cleanup and
    /// lives until it is disposed directly or collected.
    /// </summary>
    protected ContextMenuStrip BBBBAAAA1806 = new ContextMenuStrip();

        
    /// <summary>
    /// Menu items here use the parameterless constructor, so Text is empty, Image is null, Checked
    /// is false and Enabled is true until something assigns them. An empty-text item that is added
    /// to a visible strip still takes up a row.
    /// </summary>
    protected ToolStripMenuItem BABBAAAB589 = new ToolStripMenuItem();

    /// <summary>
    /// A ToolStripMenuItem is both a clickable entry and a possible submenu parent. Filling its
    /// DropDownItems turns it into a cascade, so this flat list of fields says nothing about how
    /// deeply the entries are nested.
    /// </summary>
    protected ToolStripMenuItem BABBAAAA590 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABBBB591 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABBBA592 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABBAB593 = new ToolStripMenuItem();

#region REST
    /// <summary>
    /// Items with readable names are still plain items. The name attaches no behaviour, and
    /// choosing the entry does nothing until a Click handler is added to it.
    /// </summary>
    protected ToolStripMenuItem theOpenLoaderMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABBAA594 = new ToolStripMenuItem();
    protected ToolStripMenuItem theOpenSenderMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem ABABBBAA674 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBABBBB1807 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBABBBA1808 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBABBAB1809 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBABBAA1810 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBABABB1811 = new ToolStripMenuItem();
    /// <summary>
    /// Separators are separate instances for the same ownership reason as items. One separator
    /// object can mark only one position in one strip, so each visible divider needs its own field.
    /// </summary>
    protected ToolStripSeparator BBBBBBBA1536 = new ToolStripSeparator();
    protected ToolStripSeparator BBBBBBAB1537 = new ToolStripSeparator();
    protected ToolStripMenuItem BBBABABA1812 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBABAAB1813 = new ToolStripMenuItem();

    protected ToolStripMenuItem BBBABAAA1814 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBAABBB1815 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBAABBA1816 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBAABAB1817 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBAAABA1820 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBAAAAB1821 = new ToolStripMenuItem();

    protected ToolStripMenuItem BBBAAAAA1822 = new ToolStripMenuItem();

    protected ToolStripMenuItem BBABBBBB1823 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBBBA1824 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBBAB1825 = new ToolStripMenuItem();
    protected ToolStripSeparator BBBAABAA1818 = new ToolStripSeparator();
    protected ToolStripMenuItem theFontMenuItem = new ToolStripMenuItem();
    protected ToolStripSeparator BBBAAABB1819 = new ToolStripSeparator();
    /// <summary>
    /// ToolStripMenuItem leaves CheckOnClick false by default. Clicking any of these items raises
    /// Click but never flips Checked on its own, so a check mark changes only when code assigns it.
    /// </summary>
    protected ToolStripMenuItem BBABBABA1828 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBAAB1829 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBAAA1830 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABABBB1831 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABABBA1832 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABABAB1833 = new ToolStripMenuItem();
    protected ToolStripSeparator BBABBBAA1826 = new ToolStripSeparator();
    protected ToolStripMenuItem BBABAABB1835 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABAABA1836 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABAAAB1837 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABAAAA1838 = new ToolStripMenuItem();

    protected ToolStripMenuItem BBAABBBB1839 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABBBA1840 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABBAB1841 = new ToolStripMenuItem();
    protected ToolStripSeparator BBABBABB1827 = new ToolStripSeparator();
    protected ToolStripMenuItem BBAABABB1843 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABABA1844 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABAAB1845 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABAAA1846 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAABBB1847 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAABBA1848 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAABAB1849 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAABAA1850 = new ToolStripMenuItem();

  # endregion
    /// <summary>
    /// #region lines only fold text in the editor and the compiler ignores them. This separator,
    /// placed between two regions, is therefore initialised and accessible in exactly the same way
    /// as the fields inside them.
    /// </summary>
    protected ToolStripSeparator BBABABAA1834 = new ToolStripSeparator();
#region REST REST
    protected ToolStripMenuItem BBAAAABB1851 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAAABA1852 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAAAAB1853 = new ToolStripMenuItem();
    protected ToolStripSeparator BBAABBAA1842 = new ToolStripSeparator();
    protected ToolStripMenuItem BABBBBBB1855 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBBBA1856 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBBAB1857 = new ToolStripMenuItem();
    protected ToolStripMenuItem theSendToWebMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBBAA1858 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBABB1859 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBABA1860 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBAAB1861 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBAAA1862 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBABBB1863 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBABBA1864 = new ToolStripMenuItem();
    protected ToolStripSeparator BBAAAAAA1854 = new ToolStripSeparator();
    protected ToolStripMenuItem BABBABAA1866 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBAABB1867 = new ToolStripMenuItem();
    protected ToolStripSeparator BABBABAB1865 = new ToolStripSeparator();
        protected ToolStripMenuItem theReloadMenuItem = new ToolStripMenuItem();

    protected ToolStripSeparator BABBAABA1868 = new ToolStripSeparator();
    protected ToolStripMenuItem BABBAAAB1869 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBAAAA1870 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABBBB1871 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABBBA1872 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABBAB1873 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABBAA1874 = new ToolStripMenuItem();
    protected ToolStripSeparator BABABABB1875 = new ToolStripSeparator();
    protected ToolStripMenuItem BABABABA1876 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABAAB1877 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABABAAA1878 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABAABBB1879 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABAABBA1880 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABAABAB1881 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABAABAA1882 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABAAABB1883 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABAAABA1884 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABAAAAB1885 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABAAAAA1886 = new ToolStripMenuItem();

    protected ToolStripMenuItem BAABBBBB1887 = new ToolStripMenuItem();
    protected ToolStripMenuItem BAABBBBA1888 = new ToolStripMenuItem();
    protected ToolStripMenuItem BAABBBAB1889 = new ToolStripMenuItem();
    protected ToolStripMenuItem theNewItemMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem BAABAABB1899 = new ToolStripMenuItem();
    /// <summary>
    /// Initializers within this file run in declaration order. No initializer here reads another
    /// field, so reordering these declarations changes no run-time behaviour, and menu order still
    /// comes only from insertion order.
    /// </summary>
    protected ToolStripMenuItem BAAAAAAB1917 = new ToolStripMenuItem();
    protected ToolStripMenuItem ABABBBAB1953 = new ToolStripMenuItem();
    protected ToolStripMenuItem ABABAAAA1966 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABABAAB2005 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABABAAA2006 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABAABBB2007 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABAABBA2008 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABAABAB2009 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABAABAA2010 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABAAABB2011 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABAAABA2012 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABAAAAB2013 = new ToolStripMenuItem();
    protected ToolStripMenuItem AABAAAAA2014 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABBBBB2015 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABBBBA2016 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABBBAB2017 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABBBAA2018 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABBABB2019 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABBABA2020 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABBAAB2021 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABBAAA2022 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABABBB2023 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABABBA2024 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABABAB2025 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABABAA2026 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABAABB2027 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABAABA2028 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABAAAB2029 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAABAAAA2030 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAABBBB2031 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAABBBA2032 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAABBAB2033 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAABBAA2034 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAABABB2035 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAABABA2036 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAABAAB2037 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAABAAA2038 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAAABBB2039 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAAABBA2040 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAAABAB2041 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAAABAA2042 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAAAABB2043 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAAAABA2044 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAAAAAB2045 = new ToolStripMenuItem();
    protected ToolStripMenuItem AAAAAAAA2046 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBBBBB2047 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBBBBA2048 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBBBAB2049 = new ToolStripMenuItem();

#region BPMN Event pattern item definition

    /// <summary>
    /// This block and the X-suffixed block further down declare the same 23 event-pattern names,
    /// one set each. That gives two distinct instances per pattern, so both sets can sit in
    /// different strips at once without adding one set moving the other's items out of their strip.
    /// </summary>
    protected ToolStripMenuItem theBPMNEvent_MessageStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MessageEndMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MessageIntermediateMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_StartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_IntermediateMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_EndMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_LinkIntermediateMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_LinkStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_LinkEndMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_MultipleStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MultipleIntermediateMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MultipleEndMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_CancelEndMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_CancelIntermediateMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_CompensationEndMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_CompensationIntermediateMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_RuleStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_RuleIntermediateMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_TimerStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_TimerIntermediateMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_TerminateEndMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_ErrorEndMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_ErrorIntermediateMenuItem = new ToolStripMenuItem();

#endregion BPMN Event pattern item definition

  # endregion
    /// <summary>
    /// With the event-pattern and REST REST regions closed, the declarations from here onward sit
    /// directly in the outer VERY RIGHT region. As with every region in this class, that grouping
    /// has no effect on behaviour.
    /// </summary>
    protected ToolStripMenuItem BBBBBBAA2050 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBBABB2051 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBBABA2052 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBBAAB2053 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBBAAA2054 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBABBB2055 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBABBA2056 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBABAB2057 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBABAA2058 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBAABB2059 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBAABA2060 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBBAAAB2061 = new ToolStripMenuItem();
    /// <summary>
    /// Twelve separators are declared back to back. Each can divide only one place in one strip, so
    /// the number of dividers a menu can show from this group is capped at twelve unless more
    /// instances are created.
    /// </summary>
    protected ToolStripSeparator BBBABBAA2066 = new ToolStripSeparator();
    protected ToolStripSeparator BBBABABB2067 = new ToolStripSeparator();
    protected ToolStripSeparator BBBABABA2068 = new ToolStripSeparator();
    protected ToolStripSeparator BBBABAAB2069 = new ToolStripSeparator();
    protected ToolStripSeparator BBBABAAA2070 = new ToolStripSeparator();
    protected ToolStripSeparator BBBAABBB2071 = new ToolStripSeparator();
    protected ToolStripSeparator BBBAABBA2072 = new ToolStripSeparator();
    protected ToolStripSeparator BBBAABAB2073 = new ToolStripSeparator();
    protected ToolStripSeparator BBBAABAA2074 = new ToolStripSeparator();
    protected ToolStripSeparator BBBAAABB2075 = new ToolStripSeparator();
    protected ToolStripSeparator BBBAAABA2076 = new ToolStripSeparator();
    protected ToolStripSeparator BBBAAAAB2077 = new ToolStripSeparator();

    protected ToolStripMenuItem BBBBAAAA2062 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBABBBB2063 = new ToolStripMenuItem();
    protected ToolStripSeparator BABBABBB2119 = new ToolStripSeparator();

    protected ToolStripMenuItem BBBABBBA2064 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBABBAB2065 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBBAAAAA2078 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBBBB2079 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBBBA2080 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBBAB2081 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBBAA2082 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBABB2083 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBABA2084 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBAAB2085 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABBAAA2086 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABABBB2087 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABABBA2088 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABABAB2089 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABABAA2090 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABAABB2091 = new ToolStripMenuItem();

    protected ToolStripMenuItem BBABAABA2092 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBABAAAB2093 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABBBB2095 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABBBA2096 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABBAB2097 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABBAA2098 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABABB2099 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABABA2100 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABAAB2101 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAABAAA2102 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAABBB2103 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAABBA2104 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAABAB2105 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAABAA2106 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAAABB2107 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAAABA2108 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAAAAB2109 = new ToolStripMenuItem();
    protected ToolStripMenuItem BBAAAAAA2110 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBBBB2111 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBBBA2112 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBBAB2113 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBBAA2114 = new ToolStripMenuItem();
    /// <summary>
    /// This separator is numbered 1, and separators 2 through 9 with the same base name are
    /// declared much further down. Its place in the file does not tie it to any particular menu
    /// position.
    /// </summary>
    protected ToolStripSeparator theBPMNEventSeparatorMenuItem1 = new ToolStripSeparator();
    protected ToolStripMenuItem BABBBABB2115 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBABA2116 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBAAB2117 = new ToolStripMenuItem();
    protected ToolStripMenuItem BABBBAAA2118 = new ToolStripMenuItem();
    /// <summary>
    /// ToolStripMenuItem has no built-in radio grouping. Setting Checked on one of these colour
    /// entries leaves the Checked values of its siblings unchanged, so any one-at-a-time behaviour
    /// has to be applied by the code that handles the clicks.
    /// </summary>
    protected ToolStripMenuItem theGreySelectedLinkMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theLinkColourBlueMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theLinkColourGreenMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theLinkColourGreyMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theLinkColourOrangeMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theLinkColourPurpleMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theLinkColourYellowMenuItem = new ToolStripMenuItem();
    /// <summary>
    /// Like the other items, this is a ToolStripMenuItem and not a separate menu type. It acts as a
    /// submenu only once entries are added to its DropDownItems, and until then it behaves as a
    /// leaf entry.
    /// </summary>
    protected ToolStripMenuItem theThicknessMenu = new ToolStripMenuItem();
    protected ToolStripMenuItem theUsedByToolbarMenuItem = new ToolStripMenuItem();
    /// <summary>
    /// From here to theSwimlaneMenuItem the names follow ordinal order (for example
    /// theBPMNTaskMenuItem before theBenefitMenuItem, since uppercase sorts first). The only break
    /// is the X-suffixed event block. That order is purely textual, and the display order is set by
    /// when each item is added to a collection.
    /// </summary>
    protected ToolStripMenuItem theActionMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theActivityMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theActorMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theAssociationClassMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMLMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMLToolMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNActivityMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNAnnotationMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNArtifactMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNDataObjectMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEventMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNGatewayComplexMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNGatewayDecisionMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNGatewayEventBasedMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNGatewayExclusiveXMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNGatewayInclusiveORMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNGatewayMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNGatewayParallelANDMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNGroupMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNLaneMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNOffPageConnector = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNPoolMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNSubProcessMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNSwimlaneMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNTaskMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBenefitMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBusinessMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theClassMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theClassUtilityMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theDocumentMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theFolderMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theInstantiatedClassMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theInstantiatedClassUtilityMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theInterfaceMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theLearnXMenuItem = new ToolStripMenuItem();

#region BPMN Event pattern item definition

    /// <summary>
    /// This block mirrors the earlier event-pattern block, with the same base names plus a trailing
    /// X and the same grouping of 23 entries. Renaming, regrouping or configuring an entry in one
    /// set has no effect on its counterpart in the other.
    /// </summary>
    protected ToolStripMenuItem theBPMNEvent_MessageStartMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MessageEndMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MessageIntermediateMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_StartMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_IntermediateMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_EndMenuItemX = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_LinkIntermediateMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_LinkStartMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_LinkEndMenuItemX = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_MultipleStartMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MultipleIntermediateMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MultipleEndMenuItemX = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_CancelEndMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_CancelIntermediateMenuItemX = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_CompensationEndMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_CompensationIntermediateMenuItemX = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_RuleStartMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_RuleIntermediateMenuItemX = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_TimerStartMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_TimerIntermediateMenuItemX = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_TerminateEndMenuItemX = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_ErrorEndMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_ErrorIntermediateMenuItemX = new ToolStripMenuItem();

#endregion BPMN Event pattern item definition

    /// <summary>
    /// The ordinal run of named entries resumes here after the X-suffixed block. theLearnXMenuItem
    /// sorting before theLearningMenuItem follows from 'X' ranking below 'i' in ordinal comparison.
    /// </summary>
    protected ToolStripMenuItem theLearningMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theNoteMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theObjectMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theOwnerMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem thePackageMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theParameterisedClassMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theParameterisedClassUtilityMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem thePersonMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theRequirementMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theRoleMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theStateMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theSwimlaneMenuItem = new ToolStripMenuItem();
    /// <summary>
    /// These eight separators complete the numbered set that begins with
    /// theBPMNEventSeparatorMenuItem1. The gateway and plain BPMN separators after them are further
    /// independent instances, each usable in one position only.
    /// </summary>
    protected ToolStripSeparator theBPMNEventSeparatorMenuItem2 = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNEventSeparatorMenuItem3 = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNEventSeparatorMenuItem4 = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNEventSeparatorMenuItem5 = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNEventSeparatorMenuItem6 = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNEventSeparatorMenuItem7 = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNEventSeparatorMenuItem8 = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNEventSeparatorMenuItem9 = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNGatewaySeparatorMenuItem = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNSeparatorMenuItem1 = new ToolStripSeparator();
    protected ToolStripSeparator theBPMNSeparatorMenuItem2 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator38 = new ToolStripSeparator();
    protected ToolStripMenuItem theTextBoxMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theThingMenuItem = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator39 = new ToolStripSeparator();
    protected ToolStripMenuItem theTourMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theUMLMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theUMLToolMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theURLMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theUseCaseMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theZalveRoMenuItem = new ToolStripMenuItem();
    /// <summary>
    /// Names numbered 251 through 282 with no gaps form 32 entries whose names state no role. The
    /// only thing linking a number to what the user sees is the text and handlers assigned to that
    /// field.
    /// </summary>
    protected ToolStripMenuItem theMenuItem251 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem252 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem253 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem254 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem255 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem256 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem257 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem258 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem259 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem260 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem261 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem262 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem263 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem264 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem265 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem266 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem267 = new ToolStripMenuItem();
    /// <summary>
    /// These are instance fields, not static ones. Every DiagramContextMenu that is constructed
    /// allocates this entire set again, a few hundred components, and no two menus share an item.
    /// </summary>
    protected ToolStripMenuItem theMenuItem268 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem269 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem270 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem271 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem272 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem273 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem274 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem275 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem276 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem277 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem278 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem279 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem280 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem281 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem282 = new ToolStripMenuItem();
    /// <summary>
    /// This is the last declaration before the closing #endregion, which ends the VERY RIGHT region
    /// opened near the top of the class. Every menu component in this file therefore lies inside
    /// that one region.
    /// </summary>
    protected ToolStripSeparator theSeparator40 = new ToolStripSeparator();
  # endregion

}
}
