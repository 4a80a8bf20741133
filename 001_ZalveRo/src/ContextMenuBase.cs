using System.Drawing.Printing;
using System.Windows.Forms;

namespace ZalveRo {
public partial class ContextMenuBase : AAAABBBA496
{
    /// <summary>
    /// Starts as an empty string rather than null, so code that reads it before any menu sets it
    /// gets no null.
    /// </summary>
    protected string theMenuText = "";

  # region VERY RIGHT
    /// <summary>
    /// C# runs these field initializers before the constructor of AAAABBBA496. Every strip and item
    /// below already exists if that constructor calls an overridable member.
    /// </summary>
    protected ContextMenuStrip theContextMenu1 = new ContextMenuStrip();
    protected ContextMenuStrip theContextMenu2 = new ContextMenuStrip();
    protected ContextMenuStrip theContextMenu3 = new ContextMenuStrip();

        
    /// <summary>
    /// Declaring a field does not place an item in a menu. An entry becomes visible only when it is
    /// added to a strip's Items, or to another item's DropDownItems as a submenu.
    /// </summary>
    protected ToolStripMenuItem theMenuItem1 = new ToolStripMenuItem();

    protected ToolStripMenuItem theMenuItem2 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem3 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem4 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem5 = new ToolStripMenuItem();

#region REST
    /// <summary>
    /// The named fields in this group sit among the numbered ones. Renaming or reordering fields
    /// has no effect on menu order, which follows the order items are added to a collection.
    /// </summary>
    protected ToolStripMenuItem theOpenLoaderMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem6 = new ToolStripMenuItem();
    protected ToolStripMenuItem theOpenSenderMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem7 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem8 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem9 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem10 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem11 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem12 = new ToolStripMenuItem();
    /// <summary>
    /// A ToolStripItem, separators included, belongs to only one item collection at a time. Adding
    /// it to a second collection removes it from the first. Every place a divider is needed
    /// therefore takes its own separator field.
    /// </summary>
    protected ToolStripSeparator theSeparator1 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator2 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem13 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem14 = new ToolStripMenuItem();

    protected ToolStripMenuItem theMenuItem15 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem16 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem17 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem18 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem19 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem20 = new ToolStripMenuItem();

    protected ToolStripMenuItem theMenuItem21 = new ToolStripMenuItem();

    protected ToolStripMenuItem theMenuItem22 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem23 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem24 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator3 = new ToolStripSeparator();
    /// <summary>
    /// The same item instance cannot appear in two menus at once. A strip that needs a font entry
    /// of its own must use another field.
    /// </summary>
    protected ToolStripMenuItem theFontMenuItem = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator4 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem25 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem26 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem27 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem28 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem29 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem30 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator5 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem31 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem32 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem33 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem34 = new ToolStripMenuItem();

    protected ToolStripMenuItem theMenuItem35 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem36 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem37 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator6 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem38 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem39 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem40 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem41 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem42 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem43 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem44 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem45 = new ToolStripMenuItem();

  # endregion
    /// <summary>
    /// This separator lies between the two region blocks. Moving it across a region marker changes
    /// nothing at run time, because regions are for the editor only.
    /// </summary>
    protected ToolStripSeparator theSeparator7 = new ToolStripSeparator();
#region REST REST
    protected ToolStripMenuItem theMenuItem46 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem47 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem48 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator8 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem49 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem50 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem51 = new ToolStripMenuItem();
    /// <summary>
    /// Like every item here, this one does nothing on a click until a handler is attached to its
    /// Click event.
    /// </summary>
    protected ToolStripMenuItem theSendToWebMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem52 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem53 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem54 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem55 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem56 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem57 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem58 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator9 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem59 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem60 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator10 = new ToolStripSeparator();
        /// <summary>
        /// A single reload item can show in only one menu at a time. Adding it to a second strip
        /// takes it out of the first.
        /// </summary>
        protected ToolStripMenuItem theReloadMenuItem = new ToolStripMenuItem();

    protected ToolStripSeparator theSeparator11 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem61 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem62 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem63 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem64 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem65 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem66 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator12 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem67 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem68 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem69 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem70 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem71 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem72 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem73 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem74 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem75 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem76 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem77 = new ToolStripMenuItem();

    protected ToolStripMenuItem theMenuItem78 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem79 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem80 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem81 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem82 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem83 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem84 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem85 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem86 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem87 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem88 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem89 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem90 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem91 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem92 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem93 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem94 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem95 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem96 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem97 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem98 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem99 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem100 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem101 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem102 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem103 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem104 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem105 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem106 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem107 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem108 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem109 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem110 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem111 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem112 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem113 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem114 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem115 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem116 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem117 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem118 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem119 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem120 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem121 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem122 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem123 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem124 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem125 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem126 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem127 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem128 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem129 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem130 = new ToolStripMenuItem();

#region BPMN Event pattern item definition

    /// <summary>
    /// The event entries are grouped by trigger type, and each type lists only the variants it
    /// offers. Message, link and multiple have start, intermediate and end. Cancel, compensation
    /// and error have end and intermediate. Rule and timer have start and intermediate. Terminate
    /// has end only.
    /// </summary>
    protected ToolStripMenuItem theBPMNEvent_MessageStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MessageEndMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MessageIntermediateMenuItem = new ToolStripMenuItem();
    /// <summary>
    /// These three carry no trigger type in their names. They sit beside the typed variants of the
    /// same start, intermediate and end set.
    /// </summary>
    protected ToolStripMenuItem theBPMNEvent_StartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_IntermediateMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_EndMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_LinkIntermediateMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_LinkStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_LinkEndMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_MultipleStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MultipleIntermediateMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MultipleEndMenuItem = new ToolStripMenuItem();

    /// <summary>
    /// Cancel and compensation have no start item in this set, so a menu built from these fields
    /// cannot offer those as start events.
    /// </summary>
    protected ToolStripMenuItem theBPMNEvent_CancelEndMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_CancelIntermediateMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_CompensationEndMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_CompensationIntermediateMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_RuleStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_RuleIntermediateMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_TimerStartMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_TimerIntermediateMenuItem = new ToolStripMenuItem();

    /// <summary>
    /// Terminate appears only as an end variant here.
    /// </summary>
    protected ToolStripMenuItem theBPMNEvent_TerminateEndMenuItem = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_ErrorEndMenuItem = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_ErrorIntermediateMenuItem = new ToolStripMenuItem();

#endregion BPMN Event pattern item definition

  # endregion
    /// <summary>
    /// Field initializers run in the order they are written, so these items are created after the
    /// event items above. Creation order has no bearing on where they appear in a menu.
    /// </summary>
    protected ToolStripMenuItem theMenuItem131 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem132 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem133 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem134 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem135 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem136 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem137 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem138 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem139 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem140 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem141 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem142 = new ToolStripMenuItem();
    /// <summary>
    /// Twelve separators are declared together. Each one can divide only a single spot in a single
    /// collection.
    /// </summary>
    protected ToolStripSeparator theSeparator13 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator14 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator15 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator16 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator17 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator18 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator19 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator20 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator21 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator22 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator23 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator24 = new ToolStripSeparator();

    protected ToolStripMenuItem theMenuItem143 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem144 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator25 = new ToolStripSeparator();

    protected ToolStripMenuItem theMenuItem145 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem146 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem147 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem148 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem149 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem150 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem151 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem152 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem153 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem154 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem155 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem156 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem157 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem158 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem159 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem160 = new ToolStripMenuItem();

    protected ToolStripMenuItem theMenuItem161 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem162 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem163 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem164 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem165 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem166 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem167 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem168 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem169 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem170 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem171 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem172 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem173 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem174 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem175 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem176 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem177 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem178 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem179 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem180 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem181 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem182 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator26 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem183 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem184 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem185 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem186 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem187 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem188 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem189 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem190 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem191 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem192 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem193 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem194 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem195 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem196 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem197 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem198 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem199 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem200 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem201 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem202 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem203 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem204 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem205 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem206 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem207 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem208 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem209 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem210 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem211 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem212 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem213 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem214 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem215 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem216 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem217 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem218 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem219 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem220 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem221 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem222 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem223 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem224 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem225 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem226 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem227 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem228 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem229 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem230 = new ToolStripMenuItem();

#region BPMN Event pattern item definition

    /// <summary>
    /// This second event set repeats the names above with an X suffix and holds separate instances.
    /// A ToolStripItem lives in one collection at a time, so showing the same events in two places
    /// at once takes two sets of items.
    /// </summary>
    protected ToolStripMenuItem theBPMNEvent_MessageStartMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MessageEndMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_MessageIntermediateMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_StartMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_IntermediateMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_EndMenuItemX = new ToolStripMenuItem();

    /// <summary>
    /// Keep the variants of each type here in step with the first set. A type added to one set
    /// without the other shows in only one of the menus.
    /// </summary>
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

    /// <summary>
    /// As in the first set, terminate has an end variant only.
    /// </summary>
    protected ToolStripMenuItem theBPMNEvent_TerminateEndMenuItemX = new ToolStripMenuItem();

    protected ToolStripMenuItem theBPMNEvent_ErrorEndMenuItemX = new ToolStripMenuItem();
    protected ToolStripMenuItem theBPMNEvent_ErrorIntermediateMenuItemX = new ToolStripMenuItem();

#endregion BPMN Event pattern item definition

    protected ToolStripMenuItem theMenuItem231 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem232 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem233 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem234 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem235 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem236 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem237 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem238 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem239 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem240 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem241 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem242 = new ToolStripMenuItem();
    /// <summary>
    /// Twelve more separators mirror the block above. Reusing one from the earlier block here would
    /// pull it out of the collection it was first added to.
    /// </summary>
    protected ToolStripSeparator theSeparator27 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator28 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator29 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator30 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator31 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator32 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator33 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator34 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator35 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator36 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator37 = new ToolStripSeparator();
    protected ToolStripSeparator theSeparator38 = new ToolStripSeparator();
    /// <summary>
    /// These items follow the mirrored separators in the same pattern as the earlier block.
    /// </summary>
    protected ToolStripMenuItem theMenuItem243 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem244 = new ToolStripMenuItem();
    protected ToolStripSeparator theSeparator39 = new ToolStripSeparator();
    protected ToolStripMenuItem theMenuItem245 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem246 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem247 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem248 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem249 = new ToolStripMenuItem();
    protected ToolStripMenuItem theMenuItem250 = new ToolStripMenuItem();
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
    /// This is the last separator field. A strip that ends on a separator still draws it, so where
    /// it is added decides whether a trailing divider shows.
    /// </summary>
    protected ToolStripSeparator theSeparator40 = new ToolStripSeparator();
  # endregion

}
}
