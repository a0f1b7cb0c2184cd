/*
 * A RichTextBox that shows a filtered, indented copy of an XML document and can bold one element
 * within that text. Setting XmlDoc copies the given document into mXmlDoc. It keeps only the
 * system.web and appSettings elements under /configuration, strips every comment, and writes the
 * result into Text with four-space indentation. HighlightNode searches that Text by plain string
 * matching: it resets all text to regular style, bolds the first match and scrolls it into view.
 * Exceptions are shown in a message box rather than passed to the caller.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace XMLRTF
{
    public class XMLRichTextBox : RichTextBox
    {         
        /// <summary>
        /// Holds the filtered copy that Text is built from; the caller's document is never changed.
        /// </summary>
        private XmlDocument mXmlDoc;

		public XMLRichTextBox() 
        {
            try
            {
                mXmlDoc = new XmlDocument();
                mXmlDoc.PreserveWhitespace = true;
            }
            catch(Exception exc) 
            {
                MessageBox.Show(exc.ToString(),"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}        
        		
		public void HighlightNode(string xmlTag)
		{
			try 
            {
				//clear any highlighting
				 ClearHighLights();
                
				string tag = "<"+xmlTag+">";

				int len = this.Text.Length;
				// Tag forms are tried in order: plain start tag, start tag with attributes, then
				// self-closing; each search takes the first occurrence in Text.
				int start = this.Text.IndexOf(tag ,0, len);

                
				if(start == -1)
				{
                    //look for a node with attributes
					tag = "<"+xmlTag+" ";
					start = this.Text.IndexOf(tag ,0, len);
				}
                
				if(start == -1)
				{
					 tag = "<"+xmlTag+" />";
					start = this.Text.IndexOf(tag ,0, len);
					if(start != -1)
					{
						int end = start + tag.Length;
						this.Select(start, (end - start+ tag.Length));
						Font currFont = this.SelectionFont;
						this.SelectionFont = new Font(currFont.FontFamily, currFont.Size, System.Drawing.FontStyle.Bold);
						PositionViewport(start);
					}
				}
				else if(start != -1)
				{
					tag = "</"+xmlTag+">";          					

					//look for an end tag
					int end = this.Text.IndexOf(tag ,start+1, (len-start-1));
					if(end != -1)
					{
						// Selection runs from the opening tag through the closing tag, e.g.
						// "<a>x</a>" at 0 gives end 4 and length 4-0+4 = 8, the whole element.
						this.Select(start, (end - start+ tag.Length));
						Font currFont = this.SelectionFont;
						this.SelectionFont = new Font(currFont.FontFamily, currFont.Size, System.Drawing.FontStyle.Bold);
						PositionViewport(start);
					}
					else
					{
						// A plain start tag with no closing tag after it falls back to the
						// attribute form, searched again from the start of Text.
						tag = "<"+xmlTag+" ";          
						start = this.Text.IndexOf(tag,0, len);
						if(start != -1)
						{
							tag = "</"+xmlTag+">"; 
							end = this.Text.IndexOf(tag ,start+1, (len-start-1));
							if(end != -1)
							{
								this.Select(start, (end - start+ tag.Length));
								Font currFont = this.SelectionFont;
								this.SelectionFont = new Font(currFont.FontFamily, currFont.Size, System.Drawing.FontStyle.Bold);
								PositionViewport(start);
							}
							else
							{
								//look for just an end tag
								tag = ">"; 
								// With no closing tag, only the opening tag up to its first ">" is
								// bolded.
								end = this.Text.IndexOf(tag ,start+1, (len-start-1));
								if(end != -1)
								{
									this.Select(start, (end - start+ tag.Length));
									Font currFont = this.SelectionFont;
									this.SelectionFont = new Font(currFont.FontFamily, currFont.Size, System.Drawing.FontStyle.Bold);
									PositionViewport(start);
								}
							}
						}
					}
				}
			} 
			catch (Exception exc) 
            {
            MessageBox.Show(exc.ToString(),"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void PositionViewport(int topLoc) 
		{
			try 
			{
				this.Focus();
				// Collapsing the selection to topLoc puts the caret at the match so ScrollToCaret
				// can bring it into view; the bold already applied stays.
				this.Select(topLoc, 0);
				this.ScrollToCaret();

			} 
			catch (Exception exc) 
			{
				MessageBox.Show(exc.ToString(),"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		
		private void ClearHighLights() 
		{            
			try 
			{
				 this.SelectAll();
				 Font currFont = this.SelectionFont;
				
				 // SelectionFont can be null when the selection spans more than one font, and the
				 // reset is then skipped.
				 if (currFont != null) 
				{
					this.SelectionFont = new Font(currFont.FontFamily, currFont.Size, System.Drawing.FontStyle.Regular);
				}
			}
			catch (Exception exc) 
			{                
				MessageBox.Show(exc.ToString(),"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
        
		public XmlDocument XmlDoc
		{
			get {             
                   return mXmlDoc;                 
			}
			set 
            {
				try
				{     
					// A null value clears the display but leaves mXmlDoc holding its previous
					// content.
					if(value == null) 
					{
						this.Text = "";
						return;
					}

					// Reloading from OuterXml gives a separate copy, so the removals below do not
					// touch the caller's document.
					mXmlDoc.LoadXml(value.OuterXml);                     

					//keep only system.web and appSettings, remove comments
					RemoveExtraElements(mXmlDoc.SelectSingleNode("/configuration"));
					RemoveComments(mXmlDoc);

					MemoryStream stream = new MemoryStream();           
					XmlTextWriter writer = new XmlTextWriter(stream, System.Text.Encoding.UTF8);

					//indent xml
					writer.Formatting = System.Xml.Formatting.Indented;
					writer.Indentation = 4;
					mXmlDoc.Save(writer);
					stream.Flush();
					// The stream must be rewound after saving, or the reader would start at the
					// end and read nothing.
					stream.Seek(0, SeekOrigin.Begin);
                    
					StreamReader reader = new StreamReader(stream);
					this.Text = reader.ReadToEnd(); 
				}
				catch(Exception exc) 
				{
					MessageBox.Show(exc.ToString(),"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
            }
		}

		private void RemoveExtraElements(XmlNode node)
		{
		try 
		{

			if(node == null)
				return;
			// Iterating backwards keeps the remaining indexes valid as children are removed.
			for(int i = node.ChildNodes.Count - 1; i >= 0; i--)
			{
				XmlNode child = node.ChildNodes[i];
				if(child.NodeType == XmlNodeType.Element)
				{
					if(!(child.Name == "system.web") && !(child.Name == "appSettings"))
					{
						node.RemoveChild(child);
					}
				}
			}
		} 
		catch (Exception exc) 
		{                
			MessageBox.Show(exc.ToString(),"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}			
		}					

		private void RemoveComments(XmlNode xmlNode)
		{
		try 
		{

			if( (xmlNode == null) || (!xmlNode.HasChildNodes))
				return;


			for(int i = xmlNode.ChildNodes.Count - 1; i >= 0; i--)
			{
				XmlNode node = xmlNode.ChildNodes[i];
				if(node.NodeType == XmlNodeType.Comment)
				{
					xmlNode.RemoveChild(node);
				}
				else
				{
					// Non-comment nodes are searched recursively, so comments at any depth are
					// removed.
					RemoveComments(node);
				}
			}
		} 
		catch (Exception exc) 
		{                
			MessageBox.Show(exc.ToString(),"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}			
		}					
    }    
}
